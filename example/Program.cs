using System;
using System.Threading;
using UnityEngine;

// The engine's part: builds the scene, presses the button named first, lets the scene run.
class Program {
	static void Main (string[] args) {
		if (args.Length > 1) {
			Enum.TryParse (args [1], out Application.platform);
		}
		Application.bundleIdentifier = "com.example.game";
		BlackFade blackFade = new BlackFade ();
		AttackEffect attackEffect = new AttackEffect ();
		attackEffect.database = new GameObject[11];
		for (int i = 0; i < 11; i++) {
			attackEffect.database [i] = new GameObject ();
		}
		new ApplicationManager ().SendMessage (args [0]);
		float alpha = blackFade.alpha;
		Thread.Sleep (6000);
		Console.WriteLine ("Fade alpha " + alpha + " to " + blackFade.alpha + ", explosions " + attackEffect.transform.Count);
	}
}
