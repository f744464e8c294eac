/*
 * Left-clicking this object's collider loads the scene "red8".
 */
using UnityEngine;

public class Red8ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red8");
		}
	}
}
