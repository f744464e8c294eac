/*
 * Moves this object 0.1 units along +x every frame, looping its path.
 */
using UnityEngine;

public class car2 : MonoBehaviour {

	public void Update(){
		Vector3 position = transform.position;
		position.x += 0.1f;
		transform.position = position;
	}

	public void OnCollisionEnter (Collision hit){
		// Hitting the object named "tyrt" moves it back 100 units, e.g. x = 120 becomes 20.
		if(hit.transform.gameObject.name == "tyrt"){
			Vector3 position = transform.position;
			position.x -= 100;
			transform.position = position;
		}
	}
}
