/*
 * Swaps this renderer's main texture to tex when a "tshirtaa"-tagged collider enters.
 */
using UnityEngine;

public class TshirtTextureSwapper : MonoBehaviour {
	public Texture2D tex;

	public void OnTriggerEnter (Collider Col) {
		if(Col.tag == "tshirtaa") {
			GetComponent<Renderer>().material.mainTexture = tex;
		}
	}
}
