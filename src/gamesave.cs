/*
 * Clicking plays SE, writes every flag to PlayerPrefs as 1 or 0 under keys like "flag007", then
 * shows save1, which Start hides.
 */
using UnityEngine;

public class gamesave : MonoBehaviour {

	public AudioClip SE;
	public GameObject save1;

	// Use this for initialization
	void Start () {
		save1.GetComponent<Renderer> ().enabled = false;
	}

	void OnMouseDown()
	{
		GetComponent<AudioSource>().PlayOneShot(SE);
		Save ();
		save1.GetComponent<Renderer> ().enabled = true;
	}

	//フラグをセーブする
	private void Save()
	{
		for (int i = 0; i < FlagManager.Instance.flags.Length; i++)
		{
			string key = string.Format ("flag{0:D3}", i);
			//keyの名前に0もしくは1をアクセスキーとして保存する。
			PlayerPrefs.SetInt(key, FlagManager.Instance.flags[i] ? 1 : 0);
			// Logs each flag's value as it is stored.
			Debug.Log (FlagManager.Instance.flags [i]);
		}
	}
}
