/*
 * Waits a short countdown of frame time, 0.1 seconds by default, then activates the menu object
 * once.
 */
using System;
using UnityEngine;

[System.Serializable]
public class MenuDelayShow:MonoBehaviour{
	public float Countdown;
	public GameObject menu;

	public MenuDelayShow(){
		Countdown = 0.1f;
	}

	public void Update(){
		if(Countdown > 0){
			Countdown = Countdown - Time.deltaTime;
			if(Countdown <=0){
				menu.active = true;
			}
		}
	}
}
