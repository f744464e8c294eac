/*
 * Left-clicking this object's collider loads the scene "mousehole2".
 */
using UnityEngine;

public class Mousehole2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("mousehole2");
		}
	}
}
