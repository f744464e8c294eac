/*
 * Cycles this renderer's texture through frames at framesPerSecond, looping with elapsed time.
 */
using UnityEngine;

public class TextureFrameAnimator : MonoBehaviour {

	public Texture2D[] frames;
	public float framesPerSecond = 10.0f;

	public void Update () {
		int index = (int)(Time.time * framesPerSecond);
		// For example, 2.35 s at 10 fps gives 23, and 23 % 8 frames picks frame 7.
		index = index % frames.Length;

		GetComponent<Renderer>().material.mainTexture = frames[index];
	}
}
