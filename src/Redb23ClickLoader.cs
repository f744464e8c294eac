/*
 * Left-clicking this object's collider loads the scene "redb23".
 */
using UnityEngine;

public class Redb23ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("redb23");
		}
	}
}
