/*
 * Left-clicking this object's collider loads the scene "wobtunnel3".
 */
using UnityEngine;

public class Wobtunnel3ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobtunnel3");
		}
	}
}
