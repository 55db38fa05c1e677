/*
 * Clicking fades into the "ending2" scene over 2 seconds and plays SE1 once through this
 * AudioSource.
 */
using UnityEngine;

public class end2 : MonoBehaviour {
	//効果音を鳴らすためにAudioClipを使う
	public AudioClip SE1;

	void OnMouseDown () {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending2",2.0f);
		//Audiosource.PlayOneShot(AudioClipの名前)　～を１回鳴らす場合
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
