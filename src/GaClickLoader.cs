/*
 * Left-clicking this object's collider loads the scene "GA".
 */
using UnityEngine;

public class GaClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("GA");
		}
	}
}
