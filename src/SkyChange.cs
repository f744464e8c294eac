/*
 * Replaces the scene-wide skybox with mNight_Sky when any collider enters.
 */
using UnityEngine;

public class SkyChange : MonoBehaviour {

	public Material mNight_Sky;

	public void OnTriggerEnter(){
		RenderSettings.skybox=mNight_Sky;
	}
}
