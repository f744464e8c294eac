/*
 * Left-clicking this object's collider loads the scene "blmon".
 */
using UnityEngine;

public class BlmonClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blmon");
		}
	}
}
