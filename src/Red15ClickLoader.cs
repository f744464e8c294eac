/*
 * Left-clicking this object's collider loads the scene "red15".
 */
using UnityEngine;

public class Red15ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red15");
		}
	}
}
