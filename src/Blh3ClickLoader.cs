/*
 * Left-clicking this object's collider loads the scene "blh3".
 */
using UnityEngine;

public class Blh3ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("blh3");
		}
	}
}
