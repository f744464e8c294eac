/*
 * Loads scene "GA" when any collider enters this object's trigger.
 */
using UnityEngine;

public class GaTriggerLoader : MonoBehaviour {

	public void OnTriggerEnter(){
		Application.LoadLevel("GA");
	}
}
