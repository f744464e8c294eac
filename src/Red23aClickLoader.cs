/*
 * Left-clicking this object's collider loads the scene "red23a".
 */
using UnityEngine;

public class Red23aClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red23a");
		}
	}
}
