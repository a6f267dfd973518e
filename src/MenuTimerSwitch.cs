/*
 * After a countdown of frame time, 0.1 seconds by default, shows the menu and hides the convas and
 * world objects, just once.
 */
using UnityEngine;
using System;

[System.Serializable]
public class MenuTimerSwitch:MonoBehaviour{
	public GameObject menu;
	public GameObject convas;
	public GameObject world;
	public float Countdown;

	public MenuTimerSwitch(){
		Countdown = 0.1f;
	}

	public void Update(){
		if(Countdown > 0){
			Countdown = Countdown - Time.deltaTime;
			if(Countdown <=0){
				menu.active = true;
				convas.active = false;
				world.active = false;
			}
		}
	}
}
