/*
 * Left-clicking this object's collider loads the scene "blbug1".
 */
using UnityEngine;

public class Blbug1ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blbug1");
		}
	}
}
