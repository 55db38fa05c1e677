using UnityEngine;

//ゲーム全体で一つだけのフラグ置き場（シーンを読み込んでも同じもの）
public class FlagManager {

	private static FlagManager instance;

	public static FlagManager Instance {
		get {
			if (instance == null) {
				instance = new FlagManager ();
			}
			return instance;
		}
	}

	//スクリプトが使う一番大きい番号は146
	public bool[] flags = new bool[147];

	//フラグを全部falseにする
	public void ResetFlags () {
		for (int i = 0; i < flags.Length; i++) {
			flags [i] = false;
		}
	}
}
