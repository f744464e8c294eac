/*
 * Left-clicking this object's collider loads the scene "red22b".
 */
using UnityEngine;

public class Red22bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red22b");
		}
	}
}
