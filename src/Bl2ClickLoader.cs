/*
 * Left-clicking this object's collider loads the scene "bl2".
 */
using UnityEngine;

public class Bl2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("bl2");
		}
	}
}
