/*
 * Left-clicking this object's collider loads the scene "blh1".
 */
using UnityEngine;

public class Blh1ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blh1");
		}
	}
}
