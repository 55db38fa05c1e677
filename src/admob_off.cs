/*
 * Tapping this object hides the banner held by the scene's adMobManager.
 */
using UnityEngine;

public class admob_off : MonoBehaviour
{
	void OnMouseDown()
	{
		adMobManager Admob = FindObjectOfType<adMobManager>();
		Admob.hideAdmob();
		}
	}
