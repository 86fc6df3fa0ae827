/*
 * Clickable menu item that turns red while hovered and white otherwise; a click quits when isQuit
 * is set, else loads ZAVOD_Final.
 */
using UnityEngine;

public partial class MainMenu : MonoBehaviour {
	public bool isQuit;
	
	public void OnMouseEnter() {
		renderer.material.color = Color.red;
	}
	
	public void OnMouseExit() {
		renderer.material.color = Color.white;
	}
	
	public void OnMouseUp() {
		if(isQuit)
			Application.Quit();
		else
			Application.LoadLevel("ZAVOD_Final");
	}
	
	public void Update()
	{
		// Escape quits whether or not the item is hovered.
		if(Input.GetKey(KeyCode.Escape)) Application.Quit(); 
	}
}
