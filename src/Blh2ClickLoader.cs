/*
 * Left-clicking this object's collider loads the scene "blh2".
 */
using UnityEngine;

public class Blh2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blh2");
		}
	}
}
