/*
 * Left-clicking this object's collider loads the scene "blbugday3".
 */
using UnityEngine;

public class Blbugday3ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blbugday3");
		}
	}
}
