/*
 * Loads scene "biker1" when a collider tagged "Player" enters this trigger.
 */
using UnityEngine;

public class Biker1TriggerLoader : MonoBehaviour {

	public void OnTriggerEnter (Collider Col) {
		if (Col.tag == "Player") {
			Application.LoadLevel("biker1");
		}

	}
}
