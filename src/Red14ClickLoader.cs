/*
 * Left-clicking this object's collider loads the scene "red14".
 */
using UnityEngine;

public class Red14ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red14");
		}
	}
}
