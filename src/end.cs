/*
 * Clicking starts a 2-second fade into the "ending" scene and plays SE once in the same click.
 */
using UnityEngine;

public class end : MonoBehaviour {
	public AudioClip SE;

	void OnMouseDown () {
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending",2.0f);
		//Audiosource.PlayOneShot(AudioClipの名前)　～を１回鳴らす場合
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
