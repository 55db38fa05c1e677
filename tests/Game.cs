// The tests' host: builds objects as a scene would, runs frames and sends taps through the stand-in engine.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public abstract class Game : IDisposable
{
	protected bool[] flags => FlagManager.Instance.flags;

	protected Game ()
	{
		PlayerLoop.Reset ();
		FlagManager.Instance.ResetFlags ();
		Application.persistentDataPath = Path.Combine (Path.GetTempPath (), "escapegame-tests-" + Guid.NewGuid ());
		Advertisement.gameId = null;
	}

	public void Dispose ()
	{
		if (Directory.Exists (Application.persistentDataPath))
			Directory.Delete (Application.persistentDataPath, true);
	}

	// スクリプトを Renderer と AudioSource のついたオブジェクトに載せ、公開フィールドを新しいもので埋める。
	// 映っているのは now1 のカメラだけ
	protected static T Make<T> () where T : MonoBehaviour, new()
	{
		var go = new GameObject (typeof (T).Name);
		go.AddComponent<Renderer> ();
		go.AddComponent<AudioSource> ();
		var script = go.AddComponent<T> ();
		foreach (var field in typeof (T).GetFields ().Where (f => f.GetValue (script) == null)) {
			if (field.FieldType == typeof (Camera)) {
				var camera = new GameObject (field.Name).AddComponent<Camera> ();
				camera.enabled = field.Name == "now1";
				field.SetValue (script, camera);
			} else if (field.FieldType == typeof (GameObject))
				field.SetValue (script, Shown (field.Name));
			else if (field.FieldType == typeof (Texture))
				field.SetValue (script, new Texture (field.Name));
			else if (field.FieldType == typeof (AudioClip))
				field.SetValue (script, new AudioClip (field.Name));
		}
		return script;
	}

	protected static GameObject Shown (string name)
	{
		var go = new GameObject (name);
		go.AddComponent<Renderer> ();
		return go;
	}

	protected static void Tap (Component target)
	{
		target.gameObject.SendMessage ("OnMouseDown");
		target.gameObject.SendMessage ("OnMouseUp");
	}

	protected static void Frames (float seconds)
	{
		for (float t = 0; t < seconds; t += 0.25f)
			PlayerLoop.RunFrame (0.25f);
	}

	protected static bool Visible (GameObject go) => go.GetComponent<Renderer> ().enabled;
	protected static bool Visible (Component c) => c.GetComponent<Renderer> ().enabled;
	protected static Texture Face (Component c) => c.GetComponent<Renderer> ().material.mainTexture;

	// 最後に鳴った効果音の名前
	protected static string Sound (Component c) => c.GetComponent<AudioSource> ().playedOneShots.LastOrDefault ()?.name;

	// 動かしている間に表示されたもの（電話の Java 呼び出しなど）
	protected static string Printed (Action act)
	{
		var was = Console.Out;
		var printed = new StringWriter ();
		Console.SetOut (printed);
		try {
			act ();
		} finally {
			Console.SetOut (was);
		}
		return printed.ToString ();
	}

	protected static T Field<T> (object script, string name) => (T)script.GetType ().GetField (name).GetValue (script);
}
