/*
 * Left-clicking this object's collider loads the scene "red6".
 */
using UnityEngine;

public class Red6ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red6");
		}
	}
}
