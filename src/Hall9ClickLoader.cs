/*
 * Left-clicking this object's collider loads the scene "hall9".
 */
using UnityEngine;

public class Hall9ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("hall9");
		}
	}
}
