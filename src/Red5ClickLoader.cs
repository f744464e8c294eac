/*
 * Left-clicking this object's collider loads the scene "red5".
 */
using UnityEngine;

public class Red5ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red5");
		}
	}
}
