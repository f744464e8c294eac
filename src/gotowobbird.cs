/*
 * Left-clicking this object's collider loads the scene "wobbird".
 */
using UnityEngine;

public class gotowobbird : MonoBehaviour {



	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobbird");
		}
	}
}
