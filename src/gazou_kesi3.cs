/*
 * Clicking hides bo1, bo2 and bo3 at once, with no sound and no flag check.
 */
using UnityEngine;

public class gazou_kesi3 : MonoBehaviour {

	//ゲームオブジェクト名はbo1とする。
	public GameObject bo1;
	public GameObject bo2;
	public GameObject bo3;

	void OnMouseDown () {
		bo1.GetComponent<Renderer> ().enabled = false;
		bo2.GetComponent<Renderer> ().enabled = false;
		bo3.GetComponent<Renderer> ().enabled = false;
	}
}
