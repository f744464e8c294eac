/*
 * Left-clicking this object's collider loads the scene "blchars".
 */
using UnityEngine;

public class BlcharsClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blchars");
		}
	}
}
