/*
 * Left-clicking this object's collider loads the scene "red13".
 */
using UnityEngine;

public class Red13ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red13");
		}
	}
}
