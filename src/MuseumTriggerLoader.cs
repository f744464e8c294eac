/*
 * Loads scene "museum" when any collider enters this object's trigger.
 */
using UnityEngine;

public class MuseumTriggerLoader : MonoBehaviour {

	public void OnTriggerEnter(){
		Application.LoadLevel("museum");
	}
}
