/*
 * Clicking switches the view from camera now1 to go1 and plays SE once.
 */
using UnityEngine;

public class goto1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	//効果音を鳴らすためにAudioClipを使う
	public AudioClip SE;

	void OnMouseDown() {
		now1.enabled = false;
		go1.enabled = true;
		//Audiosource.PlayOneShot(AudioClipの名前)　～を１回鳴らす場合
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
