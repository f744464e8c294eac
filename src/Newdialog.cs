/*
 * Shows labelText in a screen-bottom GUI box while a "Player"-tagged collider is inside this
 * trigger.
 */
using UnityEngine;

public class Newdialog : MonoBehaviour {

	/// <summary>
	/// Set only by a Player entering, but cleared when any collider exits.
	/// </summary>
	public bool hasCollided;
	public string labelText = string.Empty;

	public void OnGUI() {
		if (hasCollided == true) {
			// The box starts 140 px from the left and 50 px above the screen bottom.
			GUI.Box (new Rect((140),(Screen.height-50),Screen.width-300,120),labelText);
		}
	}

	public void OnTriggerEnter(Collider c) {
		if (c.gameObject.tag == "Player") {
			hasCollided = true;
		}
	}

	public void OnTriggerExit(Collider other) {
		hasCollided = false;
	}
}
