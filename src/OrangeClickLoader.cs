/*
 * Left-clicking this object's collider loads the scene "orange".
 */
using UnityEngine;

public class OrangeClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("orange");
		}
	}

}
