/*
 * Loads scene "mountain" when any collider enters this object's trigger.
 */
using UnityEngine;

public class Gotomount : MonoBehaviour {

	public void OnTriggerEnter(){
		Application.LoadLevel("mountain");
	}
}
