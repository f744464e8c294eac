/*
 * Left-clicking this object's collider loads the scene "red3".
 */
using UnityEngine;

public class Red3ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red3");
		}
	}
}
