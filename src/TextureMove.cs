/*
 * Scrolls this renderer's texture vertically at scrollspeed UV units per second.
 */
using UnityEngine;

public class TextureMove : MonoBehaviour {

	public float scrollspeed = 0.05f;

	public void FixedUpdate( ) {
		// For example, after 10 s at 0.05 the v offset is -0.5.
		float Offset = Time.time * scrollspeed;
		GetComponent<Renderer>().material.mainTextureOffset = new Vector2( 0, -Offset );
	}
}
