/*
 * Left-clicking this object's collider loads the scene "blcouch".
 */
using UnityEngine;

public class BlcouchClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blcouch");
		}
	}
}
