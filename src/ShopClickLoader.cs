/*
 * Left-clicking this object's collider loads the scene "shop".
 */
using UnityEngine;

public class ShopClickLoader : MonoBehaviour {

	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("shop");
		}
	}
}
