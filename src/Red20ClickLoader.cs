/*
 * Left-clicking this object's collider loads the scene "red20".
 */
using UnityEngine;

public class Red20ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red20");
		}
	}
}
