/*
 * Clicking hides bo1's renderer and plays SE1 once through this object's AudioSource.
 */
using UnityEngine;

public class gazou_kesi : MonoBehaviour {

	public GameObject bo1;//ゲームオブジェクト名はbo1とする。
	//効果音を鳴らすためにAudioClipを使う
	public AudioClip SE1;

	void OnMouseDown () {
		bo1.GetComponent<Renderer> ().enabled = false;
		//Audiosource.PlayOneShot(AudioClipの名前)　～を１回鳴らす場合
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}
