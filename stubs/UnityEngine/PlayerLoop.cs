// Stand-in for Unity's engine (UnityEngine): the player loop, time and input, not the real engine.
// The host (example/ or a test) calls RunFrame for each frame and feeds the input in between.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerLoop
	{
		internal static readonly List<GameObject> scene = new List<GameObject> ();
		internal static readonly List<(MonoBehaviour owner, string method, float due)> invokes = new List<(MonoBehaviour, string, float)> ();
		internal static readonly List<(Object obj, float due)> destroys = new List<(Object, float)> ();
		internal static int mouseButtonUp = -1, nextMouseButtonUp = -1;
		internal static KeyCode? keyDown, nextKeyDown;

		// 次のフレームで Input.GetMouseButtonUp(button) が true になる
		public static void ReleaseMouseButton (int button) => nextMouseButtonUp = button;

		// 次のフレームで Input.GetKeyDown(key) が true になる
		public static void PressKey (KeyCode key) => nextKeyDown = key;

		public static void RunFrame (float deltaTime)
		{
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			(mouseButtonUp, nextMouseButtonUp, keyDown, nextKeyDown) = (nextMouseButtonUp, -1, nextKeyDown, null);
			foreach (var b in Behaviours ().Where (b => !b.started && b.enabled)) {
				b.started = true;
				b.Call ("Start", null);
			}
			foreach (var b in Behaviours ().Where (b => b.started && b.enabled && !b.destroyed))
				b.Call ("Update", null);
			foreach (var due in invokes.Where (i => i.due <= Time.time).ToArray ()) {
				invokes.Remove (due);
				if (!due.owner.destroyed)
					due.owner.Call (due.method, null);
			}
			foreach (var due in destroys.Where (d => d.due <= Time.time).ToArray ()) {
				destroys.Remove (due);
				Remove (due.obj as GameObject);
			}
			(mouseButtonUp, keyDown) = (-1, null);
		}

		// プログラムの再起動：全オブジェクト・予約・時刻を捨てる（保存データは残る）
		public static void Reset ()
		{
			foreach (var go in scene.ToArray ())
				Remove (go);
			invokes.Clear ();
			destroys.Clear ();
			Time.time = 0f;
			SceneManagement.SceneManager.active = "";
		}

		internal static void Remove (GameObject go)
		{
			if (go is null)
				return;
			scene.Remove (go);
			go.destroyed = true;
			foreach (var c in go.components) {
				(c as MonoBehaviour)?.Call ("OnDestroy", null);
				c.destroyed = true;
			}
		}

		static MonoBehaviour[] Behaviours ()
		{
			return scene.ToArray ().SelectMany (go => go.components.OfType<MonoBehaviour> ()).ToArray ();
		}
	}

	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}

	public enum KeyCode
	{
		Escape,
	}

	public static class Input
	{
		public static bool GetMouseButtonUp (int button) => PlayerLoop.mouseButtonUp == button;
		public static bool GetKeyDown (KeyCode key) => PlayerLoop.keyDown == key;
	}
}
