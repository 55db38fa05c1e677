/*
 * On mouse press, closes a view by disabling camera01, clears flags 11 to 20 and 31 to 40 in
 * FlagManager, and hides the renderers of the ten wa objects.
 */
using UnityEngine;

public class camera_close : MonoBehaviour {

	public Camera camera01;
	public GameObject wa1;
	public GameObject wa2;
	public GameObject wa3;
	public GameObject wa4;
	public GameObject wa5;
	public GameObject wa6;
	public GameObject wa7;
	public GameObject wa8;
	public GameObject wa9;
	public GameObject wa10;
	
	void OnMouseDown(){
	//カメラを消します
		camera01.enabled = false;//見えなくする
		// Flags are assigned false rather than toggled, so pressing twice leaves the same state as
		// pressing once.
		FlagManager.Instance.flags[11] = false;//いつゆうしょうパティを見たのかフラグ
		FlagManager.Instance.flags[12] = false;//はふりした歳のフラグ
		FlagManager.Instance.flags[13] = false;//ゆうしょうトロフィーを見たフラグ
		FlagManager.Instance.flags[14] = false;//ゆうしょうトロフィーを見たフラグ
		FlagManager.Instance.flags[15] = false;//uteri3gatutoronari
		FlagManager.Instance.flags[16] = false;//normaluteri3gatutoronari
		FlagManager.Instance.flags[17] = false;//10gatu
		FlagManager.Instance.flags[18] = false;//normaluteri10gatutoronari
		FlagManager.Instance.flags[19] = false;//10gatutokundokuhajimari
		FlagManager.Instance.flags[20] = false;//10gatunounnnounnn
		// Flags 21 to 30 are skipped, so any state kept in them survives this reset.
		FlagManager.Instance.flags[31] = false;
		FlagManager.Instance.flags[32] = false;//3gatu
		FlagManager.Instance.flags[33] = false;//3gatu
		FlagManager.Instance.flags[34] = false;//3gatu
		FlagManager.Instance.flags[35] = false;//memory20170219
		FlagManager.Instance.flags[36] = false;//kengaganbaru
		FlagManager.Instance.flags[37] = false;//mooto20170219
		FlagManager.Instance.flags[38] = false;//nentyousai
		FlagManager.Instance.flags[39] = false;//nentyousai
		FlagManager.Instance.flags[40] = false;//餅
		//メモとか非表示にする
		wa1.GetComponent<Renderer>().enabled = false;//メモを見たフラグ
		wa2.GetComponent<Renderer>().enabled = false;//メモを見たフラグ
		wa3.GetComponent<Renderer>().enabled = false;//ユウショウトロフィー
		wa4.GetComponent<Renderer>().enabled = false;
		wa5.GetComponent<Renderer>().enabled = false;//来ていた服を描く用紙
		wa6.GetComponent<Renderer>().enabled = false;//memory20170219
		wa7.GetComponent<Renderer>().enabled = false;//mooto20170219
		wa8.GetComponent<Renderer>().enabled = false;//nentyousai
		wa9.GetComponent<Renderer>().enabled = false;//nentyousai
		wa10.GetComponent<Renderer>().enabled = false;//mochi
	}
}
