/*
 * Left-clicking this object's collider loads the scene "menu2".
 */
using UnityEngine;

public class Menu2ClickLoader : MonoBehaviour {


	public void OnMouseOver(){

		if (Input.GetMouseButtonDown(0)) {

			Application.LoadLevel("menu2");
		}
	}
}
