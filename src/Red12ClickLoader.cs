/*
 * Left-clicking this object's collider loads the scene "red12".
 */
using UnityEngine;

public class Red12ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red12");
		}
	}
}
