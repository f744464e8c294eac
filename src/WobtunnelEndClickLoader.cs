/*
 * Left-clicking this object's collider loads the scene "wobtunnelend".
 */
using UnityEngine;

public class WobtunnelEndClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobtunnelend");
		}
	}
}
