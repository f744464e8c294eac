/*
 * Left-clicking this object's collider loads the scene "hall8".
 */
using UnityEngine;

public class Hall8ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("hall8");
		}
	}
}
