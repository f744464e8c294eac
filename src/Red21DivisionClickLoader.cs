/*
 * Left-clicking this object's collider loads the scene "red21division".
 */
using UnityEngine;

public class Red21DivisionClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red21division");
		}
	}
}
