/*
 * Loads scene "city" when any collider enters this object's trigger.
 */
using UnityEngine;

public class GotoCity : MonoBehaviour {

	public void OnTriggerEnter(){
		Application.LoadLevel("city");
	}

}
