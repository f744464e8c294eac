/*
 * Left-clicking this object's collider loads the scene "red10".
 */
using UnityEngine;

public class Red10ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red10");
		}
	}
}
