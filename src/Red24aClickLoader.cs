/*
 * Left-clicking this object's collider loads the scene "red24a".
 */
using UnityEngine;

public class Red24aClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red24a");
		}
	}
}
