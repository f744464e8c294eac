/*
 * Moves this object 0.1 units along +z every frame, and a collision with an object named
 * "collider" sends it back 25 units, looping its path.
 */
using UnityEngine;

public class Flyingcar : MonoBehaviour {

	public void Update(){
		Vector3 position = transform.position;
		position.z += 0.1f;
		transform.position = position;
	}

	public void OnCollisionEnter (Collision hit){
		if(hit.transform.gameObject.name == "collider"){
			Vector3 position = transform.position;
			// For example, a hit at z = 30 puts the object back at z = 5.
			position.z -= 25;
			transform.position = position;
		}
	}
}
