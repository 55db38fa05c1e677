// The start: plays Unity's part for the title screen. It builds the title scene's objects as the scene
// holds them, runs frames through the stand-in's player loop, taps English and then start, and runs
// frames until FadeManager has loaded "room1". It prints each step.
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;

static class Program
{
	static void Main ()
	{
		SceneManager.LoadScene ("title");
		new GameObject ("FadeManager").AddComponent<FadeManager> ();
		new GameObject ("flog_riset").AddComponent<flog_riset> ();
		var startButton = new GameObject ("start");
		var sound = startButton.AddComponent<AudioSource> ();
		startButton.AddComponent<start> ().SE = new AudioClip ("start SE");
		var continueButton = new GameObject ("gameload");
		continueButton.AddComponent<AudioSource> ();
		continueButton.AddComponent<gameload> ().SE = new AudioClip ("load SE");
		var english = new GameObject ("kotoba_usa").AddComponent<kotoba_usa> ();
		new GameObject ("kotoba_japan").AddComponent<kotoba_japan> ();
		Console.WriteLine ("scene: " + SceneManager.GetActiveScene ().name);

		PlayerLoop.RunFrame (0.1f);
		Console.WriteLine ("tap: English");
		english.OnPointerDown (new PointerEventData ());
		Console.WriteLine ("flag 117 (English): " + FlagManager.Instance.flags [117]);
		PlayerLoop.RunFrame (0.1f);

		Console.WriteLine ("tap: start");
		startButton.GetComponent<start> ().OnPointerDown (new PointerEventData ());
		Console.WriteLine ("sound: " + string.Join (", ", sound.playedOneShots.ConvertAll (clip => clip.name)));
		for (int frame = 0; frame < 100 && SceneManager.GetActiveScene ().name != "room1"; frame++) {
			PlayerLoop.RunFrame (0.1f);
			Console.WriteLine ("time " + Time.time.ToString ("0.0") + " s, darkness " + FadeManager.Instance.fadeAlpha.ToString ("0.00") + ", scene: " + SceneManager.GetActiveScene ().name);
		}
	}
}
