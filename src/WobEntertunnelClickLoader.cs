/*
 * Left-clicking this object's collider loads the scene "wobentertunnel".
 */
using UnityEngine;

public class WobEntertunnelClickLoader : MonoBehaviour {
		public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobentertunnel");
		}
	}
}
