/*
 * Loads scene "tsquare" when any collider enters this object's trigger.
 */
using UnityEngine;

public class GotoSquare : MonoBehaviour {

	public void OnTriggerEnter(){
		Application.LoadLevel("tsquare");
	}
}
