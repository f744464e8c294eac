/*
 * Left-clicking this object's collider loads the scene "red7".
 */
using UnityEngine;

public class Red7ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red7");
		}
	}
}
