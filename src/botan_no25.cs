/*
 * On mouse press, if flags 124 and 125 are both set, switches from camera now1 to go1 with SE1;
 * otherwise hides botan1 and plays SE2 without changing camera.
 */
using UnityEngine;

public class botan_no25 : MonoBehaviour {
	
	public GameObject botan1;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown(){
		//25かつ122を見ていらいさらに川を見ていたら
		if(FlagManager.Instance.flags[124] == true && FlagManager.Instance.flags[125] == true){
			//大きい川見る
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		}else{
			//ボタン消す
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource>().PlayOneShot(SE2);
			//再生する
		}
	}
}
