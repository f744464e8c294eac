/*
 * Left-clicking this object's collider loads the scene "red16".
 */
using UnityEngine;

public class Red16ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red16");
		}
	}
}
