/*
 * Left-clicking this object's collider loads the scene "wobbird2".
 */
using UnityEngine;

public class gotowobbird2 : MonoBehaviour {



	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("wobbird2");
		}
	}
}
