/*
 * Left-clicking this object's collider loads the scene "menu".
 */
using UnityEngine;

public class MenuClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("menu");
		}
	}
}
