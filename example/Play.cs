// Does the engine's part: makes the objects, sets the scripts' fields, calls Awake, then Update each frame.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public static class Play{
	public static void Main(string[] args){
		// Both arguments use invariant culture, so "2.5" parses the same in any locale; args[0] is
		// the simulated run length in seconds.
		float seconds = float.Parse(args[0], CultureInfo.InvariantCulture);
		float countdown = float.Parse(args[1], CultureInfo.InvariantCulture);
		GameObject title = new GameObject{active = false};
		GameObject menu = new GameObject{active = false};
		GameObject convas = new GameObject();
		GameObject world = new GameObject();
		Text text = convas.AddComponent<Text>();
		timer clock = convas.AddComponent<timer>();
		MenuDelayShow delayShow = new MenuDelayShow{Countdown = countdown, menu = title};
		MenuTimerSwitch timerSwitch = new MenuTimerSwitch{Countdown = countdown, menu = menu, convas = convas, world = world};
		clock.Awake();
		// A fixed step of 1/64 second, which is exact in binary.
		Time.deltaTime = 1 / 64f;
		// Runs seconds times 64 frames, for example 2.5 gives 160, updating the scripts in this
		// fixed order.
		for(int frame = 0; frame < seconds * 64; frame++){
			delayShow.Update();
			timerSwitch.Update();
			clock.Update();
		}
		Console.WriteLine(text.text + " title " + title.active + " menu " + menu.active + " convas " + convas.active + " world " + world.active);
	}
}
