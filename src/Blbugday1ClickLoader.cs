/*
 * Left-clicking this object's collider loads the scene "blbugday1".
 */
using UnityEngine;

public class Blbugday1ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blbugday1");
		}
	}
}
