/*
 * Flag 104 is set after ResetFlags, so the reset cannot clear it; FadeManager then loads the title
 * scene with an interval of 2.0.
 */
using UnityEngine;
using UnityEngine.UI;

public class titel : MonoBehaviour {

	 
	void OnMouseDown () {
		FlagManager.Instance.ResetFlags ();//フラグをリセットしてタイトルシーンに入る
		FlagManager.Instance.flags[104] = true;
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("title", 2.0f);
	}
}
