/*
 * Each frame, hides mo1 while flag 117 is true and mo2 while it is false; switching the flag later
 * hides the other object as well, so both can end up hidden.
 */
using UnityEngine;

public class moji_ending : MonoBehaviour
{
    public GameObject mo1;
    public GameObject mo2;

	// Update is called once per frame
	void Update ()
    {
        if(FlagManager.Instance.flags[117] == true)
        {
            mo1.GetComponent<Renderer>().enabled = false;
        }else
        {
            mo2.GetComponent<Renderer>().enabled = false;
        }
	}
}
