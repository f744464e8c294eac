/*
 * Left-clicking this object's collider loads the scene "red24b".
 */
using UnityEngine;

public class Red24bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red24b");
		}
	}
}
