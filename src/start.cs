/*
 * On pointer down, starts a faded load of scene room1 over 0.6 seconds and plays SE.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class start : MonoBehaviour, IPointerDownHandler
{
	public AudioClip SE;
	public void OnPointerDown (PointerEventData eventData)
	{
		// The load is requested before the sound. The sound plays on this object's own
		// AudioSource.
		FadeManager.Instance.LoadLevel ("room1", 0.6f);
		this.GetComponent <AudioSource> ().PlayOneShot (SE);
	}
}
