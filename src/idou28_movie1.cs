/*
 * Clicking always hides botan1; only with flags 109 and 111 set and 110 clear does it also set
 * flags 110 and 112, switch from now1 to go1 and play SE1, SE3 and SE4 together, otherwise it
 * plays SE2.
 */
using UnityEngine;

public class idou28_movie1 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	//効果音を鳴らすためにAudioClipを使う
	public AudioClip SE1;
	public AudioClip SE2;
	public AudioClip SE3;
	public AudioClip SE4;
	public GameObject botan1;

	void OnMouseDown() {
		if(FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags[110] == false && FlagManager.Instance.flags[111] == true)
		{
			// Setting 110 makes this branch one-shot: any later click fails the check and takes
			// the SE2 path.
			FlagManager.Instance.flags[110]=true;
			FlagManager.Instance.flags[112]=true;
			botan1.GetComponent<Renderer> ().enabled = false;
			now1.enabled = false;
			go1.enabled = true;
			//Audiosource.PlayOneShot(AudioClipの名前)　～を１回鳴らす場合
			GetComponent<AudioSource>().PlayOneShot(SE1);
			GetComponent<AudioSource>().PlayOneShot(SE3);
			GetComponent<AudioSource>().PlayOneShot(SE4);
		}
		else
		{
			botan1.GetComponent<Renderer> ().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}
