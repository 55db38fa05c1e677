/*
 * On pointer down, shares a fixed message, a fixed store address and an image path through
 * SocialConnector.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class sns : MonoBehaviour,IPointerDownHandler
{
	
	/// <summary>
	/// The path is rebuilt on each read. It points to image.png under
	/// Application.persistentDataPath, and nothing here checks that the file exists.
	/// </summary>
	string imagePath {
		get {
			//Application.persistentDataPathで書き込み可能な場所にアクセスできる
			return Application.persistentDataPath + "/image.png";
		}
	}
	
	//ボタンが押された時に実行するイベントシステム
	public void OnPointerDown (PointerEventData eventData)
	{
		SocialConnector.Share ("脱出ゲーム　ラーメン屋からの脱出 ", "https://play.google.com/store/apps/details?id=com.example.escapegame", imagePath);
	}
}
