/*
 * Splash screen that waits seconds (constructor default 3) before loading the ZAVOD_Final scene.
 */
using UnityEngine;
using System.Collections;

public partial class Splash2Menu : MonoBehaviour {
	public float seconds;
	public Splash2Menu() {
		seconds = 3;
	}
	
	public IEnumerator Start() {
		yield return new WaitForSeconds(seconds);
		Application.LoadLevel("ZAVOD_Final");
	}
	
	public void Update()
	{
	}
}
