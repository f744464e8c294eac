/*
 * Left-clicking this object's collider loads the scene "red1".
 */
using UnityEngine;

public class Red1ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red1");
		}
	}
}
