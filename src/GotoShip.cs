/*
 * Loads scene "ship" when any collider enters this object's trigger.
 */
using UnityEngine;

public class GotoShip : MonoBehaviour {

	public void OnTriggerEnter(){
		Application.LoadLevel("ship");
	}
}
