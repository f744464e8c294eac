/*
 * Left-clicking this object's collider loads the scene "wobtunnel4".
 */
using UnityEngine;

public class Wobtunnel4ClickLoader : MonoBehaviour {


	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobtunnel4");
		}
	}
}
