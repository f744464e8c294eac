/*
 * Left-clicking this object's collider loads the scene "wobchars".
 */
using UnityEngine;

public class WobcharsClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobchars");
		}
	}
}
