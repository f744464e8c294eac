/*
 * Left-clicking this object's collider loads the scene "red26a".
 */
using UnityEngine;

public class Red26aClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red26a");
		}
	}
}
