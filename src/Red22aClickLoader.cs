/*
 * Left-clicking this object's collider loads the scene "red22a".
 */
using UnityEngine;

public class Red22aClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red22a");
		}
	}
}
