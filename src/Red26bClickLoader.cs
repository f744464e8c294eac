/*
 * Left-clicking this object's collider loads the scene "red26b".
 */
using UnityEngine;

public class Red26bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red26b");
		}
	}
}
