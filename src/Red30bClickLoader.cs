/*
 * Left-clicking this object's collider loads the scene "red30b".
 */
using UnityEngine;

public class Red30bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red30b");
		}
	}
}
