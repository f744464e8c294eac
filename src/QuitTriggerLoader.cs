/*
 * Quits the application when any collider enters this object's trigger.
 */
using UnityEngine;

public class QuitTriggerLoader : MonoBehaviour {
	public void OnTriggerEnter(){
		Application.Quit();
	}
}
