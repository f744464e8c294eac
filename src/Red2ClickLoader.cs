/*
 * Left-clicking this object's collider loads the scene "red2".
 */
using UnityEngine;

public class Red2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red2");
		}
	}
}
