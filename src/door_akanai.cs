/*
 * Clicking only plays the SE clip once through this object's AudioSource.
 */
using UnityEngine;

public class door_akanai : MonoBehaviour {
	//効果音を鳴らすためにAudioClipを使う
	public AudioClip SE;

	void OnMouseDown () {
		//Audiosource.PlayOneShot(AudioClipの名前)　～を１回鳴らす場合
		GetComponent<AudioSource>().PlayOneShot(SE);
	}
}
