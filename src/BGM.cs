/*
 * Flag 116 in FlagManager acts as a mute switch: Start plays or stops the AudioSource on the
 * object named "BGM" to match it, Update hides on1 while muted, and OnMouseDown flips the flag and
 * stops or resumes the music.
 */
using UnityEngine;

public class bgm : MonoBehaviour {

	GameObject m_sound1;
	public GameObject on1;
	
	void Start(){
		m_sound1 = GameObject.Find("BGM");
	if (FlagManager.Instance.flags[116] == true)
		{
			m_sound1.GetComponent<AudioSource>().Stop();
		}
		else
		{
			m_sound1.GetComponent<AudioSource>().Play();
		}
	}
	
	void Update () {
		if (FlagManager.Instance.flags[116] == true)
		{
		on1.GetComponent<Renderer>().enabled = false;
		}
		else
		{
		    on1.GetComponent<Renderer>().enabled = true;
		}
	}

	
	void OnMouseDown(){
		if (FlagManager.Instance.flags[116] == false)
		{
		    FlagManager.Instance.flags[116] = true;
		    m_sound1.GetComponent<AudioSource>().Stop();
		}
		else if (FlagManager.Instance.flags[116] == true)
		{
		    FlagManager.Instance.flags[116] = false;
		    m_sound1.GetComponent<AudioSource>().Play();
		}
	}
}
