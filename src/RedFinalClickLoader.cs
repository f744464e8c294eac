/*
 * Left-clicking this object's collider loads the scene "redfinal".
 */
using UnityEngine;

public class RedFinalClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("redfinal");
		}
	}
}
