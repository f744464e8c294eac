/*
 * Left-clicking this object's collider loads the scene "blcafe".
 */
using UnityEngine;

public class BlcafeClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blcafe");
		}
	}
}
