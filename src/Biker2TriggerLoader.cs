/*
 * Loads scene "biker2" when any collider enters this object's trigger.
 */
using UnityEngine;

public class Biker2TriggerLoader : MonoBehaviour {

	public void OnTriggerEnter () {
		Application.LoadLevel("biker2");
	}
}
