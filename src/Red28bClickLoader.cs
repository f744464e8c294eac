/*
 * Left-clicking this object's collider loads the scene "red28b".
 */
using UnityEngine;

public class Red28bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red28b");
		}
	}
}
