/*
 * Left-clicking this object's collider loads the scene "wobtunnel".
 */
using UnityEngine;

public class WobtunnelClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobtunnel");
		}
	}
}
