using UnityEngine;
using UnityEngine.SceneManagement;

//画面を暗くしてからシーンを読み込み、また明るくする
public class FadeManager : SingletonMonoBehaviour<FadeManager> {

	//暗さ（0で明るい、1で真っ暗）描くものはないので値だけ持つ
	public float fadeAlpha = 0;
	private bool fadeOut = false;
	private bool fadeIn = false;
	private float fadeInterval;
	private string nextScene;

	void Awake () {
		//シーンを移っても残す。二つ目は消す
		if (this != Instance) {
			Destroy (gameObject);
			return;
		}
		DontDestroyOnLoad (gameObject);
	}

	public void LoadLevel (string scene, float interval) {
		nextScene = scene;
		fadeInterval = interval;
		fadeOut = true;
		fadeIn = false;
	}

	void Update () {
		if (fadeOut) {
			fadeAlpha += Time.deltaTime / fadeInterval;
			if (fadeAlpha >= 1) {
				fadeAlpha = 1;
				fadeOut = false;
				SceneManager.LoadScene (nextScene);
				fadeIn = true;
			}
		} else if (fadeIn) {
			fadeAlpha -= Time.deltaTime / fadeInterval;
			if (fadeAlpha <= 0) {
				fadeAlpha = 0;
				fadeIn = false;
			}
		}
	}
}
