/*
 * Left-clicking this object's collider loads the scene "red11".
 */
using UnityEngine;

public class Red11ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red11");
		}
	}
}
