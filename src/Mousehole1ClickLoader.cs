/*
 * Left-clicking this object's collider loads the scene "mousehole".
 */
using UnityEngine;

public class Mousehole1ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("mousehole");
		}
	}
}
