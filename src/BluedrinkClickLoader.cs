/*
 * Left-clicking this object's collider loads the scene "bluedrink".
 */
using UnityEngine;

public class BluedrinkClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("bluedrink");
		}
	}
}
