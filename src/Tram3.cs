/*
 * Moves this object 0.1 units along -z every frame, looping its path.
 */
using UnityEngine;

public class Tram3 : MonoBehaviour {

	public void Update(){
		Vector3 position = transform.position;
		position.z -= 0.1f;
		transform.position = position;
	}

	public void OnCollisionEnter (Collision hit){
		// Hitting the object named "collider (2)" moves it 25 units back along +z, e.g. z = -30
		// becomes -5.
		if(hit.transform.gameObject.name == "collider (2)"){
			Vector3 position = transform.position;
			position.z += 25;
			transform.position = position;
		}
	}
}
