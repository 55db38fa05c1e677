/*
 * On click, when flags 41, 42 and 43 are all set, it sets flag 109, switches from camera now1 to
 * go1 and plays SE1; otherwise it hides botan1's renderer and plays SE2.
 */
using UnityEngine;

public class suuji2_botan : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;
	public GameObject botan1;

	private void OnMouseDown() {
		if(FlagManager.Instance.flags[41] && FlagManager.Instance.flags[42] && FlagManager.Instance.flags[43])
		{
			FlagManager.Instance.flags[109] = true;

			now1.enabled = false;  //カメラの切り替え
			go1.enabled = true;

			GetComponent<AudioSource>().PlayOneShot(SE1); //SEを鳴らす
		}
		//携帯の数字を間違えたら
		else
		{
			//数字消す
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2); //SEを鳴らす
		}
	}
}
