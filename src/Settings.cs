/*
 * Each frame, shows or hides a background object and two particle systems according to a theme
 * string, and enables exactly one of two cameras depending on whether the screen is wider than
 * tall.
 */
using UnityEngine;

public class Settings : MonoBehaviour {
	
	public Camera Portrait;
	public Camera Landscape;
	
	public GameObject Back;
	public ParticleSystem One;
	public ParticleSystem Two;

	/// <summary>
	/// Any value other than "1", "2" or "3" makes Update change nothing, leaving the last
	/// visibility and cameras in place.
	/// </summary>
	public string Theme = "1";

	private void Select(string theme){
		Theme = theme;
	}

	void Update () {
		if(Theme == "1"){
			One.renderer.enabled = true;
			Two.renderer.enabled = false;
			Back.renderer.enabled = true;

			// A square screen counts as portrait.
			if (Screen.width > Screen.height) { // Landscape  
				Portrait.enabled = false;
				Landscape.enabled = true;
			} else { // Portrait  
				Portrait.enabled = true;
				Landscape.enabled = false;
			}
		}else if (Theme == "2"){
			One.renderer.enabled = false;
			Two.renderer.enabled = true;
			Back.renderer.enabled = false;

			if (Screen.width > Screen.height) { // Landscape  
				Portrait.enabled = false;
				Landscape.enabled = true;
			} else { // Portrait  
				Portrait.enabled = true;
				Landscape.enabled = false;
			}
		}else if (Theme == "3"){
			One.renderer.enabled = false;
			Two.renderer.enabled = false;
			Back.renderer.enabled = false;

			if (Screen.width > Screen.height) { // Landscape  
				Portrait.enabled = false;
				Landscape.enabled = true;
			} else { // Portrait  
				Portrait.enabled = true;
				Landscape.enabled = false;
			}
		}
	}
}
