/*
 * Moves this object 0.1 units along -x every frame, looping its path.
 */
using UnityEngine;

public class car3 : MonoBehaviour {

	public void Update(){
		Vector3 position = transform.position;
		position.x -= 0.1f;
		transform.position = position;
	}

	public void OnCollisionEnter (Collision hit){
		// Hitting the object named "tyrt (1)" moves it 100 units along +x, e.g. x = -120 becomes
		// -20.
		if(hit.transform.gameObject.name == "tyrt (1)"){
			Vector3 position = transform.position;
			position.x += 100;
			transform.position = position;
		}
	}
}
