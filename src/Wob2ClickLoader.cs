/*
 * Left-clicking this object's collider loads the scene "wob2".
 */
using UnityEngine;

public class Wob2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wob2");
		}
	}
}
