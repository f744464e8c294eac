/*
 * Left-clicking this object's collider loads the scene "gradad".
 */
using UnityEngine;

public class GradadClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("gradad");
		}
	}
}
