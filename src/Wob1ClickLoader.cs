/*
 * Left-clicking this object's collider loads the scene "wob1".
 */
using UnityEngine;

public class Wob1ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wob1");
		}
	}
}
