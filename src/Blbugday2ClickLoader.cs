/*
 * Left-clicking this object's collider loads the scene "blbugday2".
 */
using UnityEngine;

public class Blbugday2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blbugday2");
		}
	}
}
