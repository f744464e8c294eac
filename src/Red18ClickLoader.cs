/*
 * Left-clicking this object's collider loads the scene "red18".
 */
using UnityEngine;

public class Red18ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red18");
		}
	}
}
