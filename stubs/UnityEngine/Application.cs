// Stand-in for Unity's engine (UnityEngine): the application, saved settings, scenes, the log and the
// phone's Java bridge, not the real engine. The stand-in is the Android phone's player.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public enum RuntimePlatform
	{
		Android,
	}

	public static class Application
	{
		public static RuntimePlatform platform => RuntimePlatform.Android;

		// 書き込み可能なデータの置き場所（ホストが変えられる：テストは利用者のものと分ける）
		public static string persistentDataPath { get; set; } = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "escapegame");

		public static string openedURL { get; private set; }

		public static void OpenURL (string url)
		{
			openedURL = url;
			Console.WriteLine ("OpenURL: " + url);
		}
	}

	public static class Debug
	{
		public static void Log (object message) => Console.WriteLine (message);
	}

	// 保存データは persistentDataPath の下のファイルに「キー=値」で一行ずつ書く
	public static class PlayerPrefs
	{
		static string file => Path.Combine (Application.persistentDataPath, "playerprefs.txt");

		static Dictionary<string, int> Read ()
		{
			if (!File.Exists (file))
				return new Dictionary<string, int> ();
			return File.ReadAllLines (file).Select (l => l.Split ('=')).ToDictionary (p => p[0], p => int.Parse (p[1]));
		}

		public static int GetInt (string key) => Read ().TryGetValue (key, out int value) ? value : 0;

		public static void SetInt (string key, int value)
		{
			var prefs = Read ();
			prefs[key] = value;
			Directory.CreateDirectory (Application.persistentDataPath);
			File.WriteAllLines (file, prefs.Select (p => p.Key + "=" + p.Value));
		}
	}

	// 電話の Java 呼び出しは再現しない：生成と呼び出しを表示するだけ
	public class AndroidJavaObject : IDisposable
	{
		readonly string className;

		public AndroidJavaObject (string className, params object[] args) : this (className, "new " + className + "(" + string.Join (", ", args) + ")")
		{
		}

		private protected AndroidJavaObject (string className, string said)
		{
			this.className = className;
			if (said != null)
				Console.WriteLine ("AndroidJava: " + said);
		}

		public void Call (string methodName, params object[] args)
		{
			Console.WriteLine ("AndroidJava: " + className + "." + methodName + "(" + string.Join (", ", args) + ")");
		}

		public void CallStatic (string methodName, params object[] args) => Call (methodName, args);

		public FieldType GetStatic<FieldType> (string fieldName) where FieldType : AndroidJavaObject
		{
			return (FieldType)new AndroidJavaObject (className + "." + fieldName, (string)null);
		}

		public override string ToString () => className;

		public void Dispose ()
		{
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass (string className) : base (className, "class " + className)
		{
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		internal static string active = "";

		// シーンの読み込み：DontDestroyOnLoad のもの以外を破棄し、その名前を現在のシーンにする。中身はホストが作る
		public static void LoadScene (string sceneName)
		{
			foreach (var go in PlayerLoop.scene.Where (go => !go.kept).ToArray ())
				PlayerLoop.Remove (go);
			active = sceneName;
		}

		public static Scene GetActiveScene () => new Scene { name = active };
	}
}
