/*
 * Left-clicking this object's collider loads the scene "bl3".
 */
using UnityEngine;

public class Bl3ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("bl3");
		}
	}
}
