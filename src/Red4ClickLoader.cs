/*
 * Left-clicking this object's collider loads the scene "red4".
 */
using UnityEngine;

public class Red4ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red4");
		}
	}
}
