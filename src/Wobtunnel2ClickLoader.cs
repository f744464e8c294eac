/*
 * Left-clicking this object's collider loads the scene "wobtunnel2".
 */
using UnityEngine;

public class Wobtunnel2ClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobtunnel2");
		}
	}
}
