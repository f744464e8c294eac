/*
 * Left-clicking this object's collider loads the scene "red27b".
 */
using UnityEngine;

public class Red27bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red27b");
		}
	}
}
