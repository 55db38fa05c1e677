using UnityEngine;

//シーンにあるTを探して持ち続ける（T.Instance と SingletonMonoBehaviour<T>.Instance は同じもの）
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour {

	private static T instance;

	public static T Instance {
		get {
			if (instance == null) {
				instance = FindObjectOfType<T> ();
			}
			return instance;
		}
	}
}
