/*
 * Left-clicking this object's collider loads the scene "blwindow".
 */
using UnityEngine;

public class BlwindowClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blwindow");
		}
	}
}
