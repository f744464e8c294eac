/*
 * Left-clicking this object's collider loads the scene "red9".
 */
using UnityEngine;

public class Red9ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red9");
		}
	}
}
