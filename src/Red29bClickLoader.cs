/*
 * Left-clicking this object's collider loads the scene "red29b".
 */
using UnityEngine;

public class Red29bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red29b");
		}
	}
}
