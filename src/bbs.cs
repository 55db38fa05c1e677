/*
 * Tapping this object opens a fixed web page through Application.OpenURL.
 */
using UnityEngine;

public class bbs : MonoBehaviour
{
	void OnMouseDown()
	{
		Application.OpenURL("http://bbs.puzzleforum.example/no30ramenshop-bbs");
	}
}
