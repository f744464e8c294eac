/*
 * Loads scene "biker3" when any collider enters this object's trigger.
 */
using UnityEngine;

public class Biker3TriggerLoader : MonoBehaviour {

	public void OnTriggerEnter () {
		Application.LoadLevel("biker3");
	}
}
