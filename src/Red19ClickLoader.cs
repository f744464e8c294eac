/*
 * Left-clicking this object's collider loads the scene "red19".
 */
using UnityEngine;

public class Red19ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red19");
		}
	}
}
