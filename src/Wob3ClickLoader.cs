/*
 * Left-clicking this object's collider loads the scene "wob3".
 */
using UnityEngine;

public class Wob3ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wob3");
		}
	}


}
