/*
 * Left-clicking this object's collider loads the scene "hall7".
 */
using UnityEngine;

public class Hall7ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("hall7");
		}
	}
}
