/*
 * Left-clicking this object's collider loads the scene "red25a".
 */
using UnityEngine;

public class Red25aClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red25a");
		}
	}
}
