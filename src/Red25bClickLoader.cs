/*
 * Left-clicking this object's collider loads the scene "red25b".
 */
using UnityEngine;

public class Red25bClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("red25b");
		}
	}
}
