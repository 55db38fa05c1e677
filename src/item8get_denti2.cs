/*
 * Works like item8get_denti1 but also requires flag 20, which it clears, and raises 111 instead of
 * 110. Both scripts share flags 8 and 112, so whichever is clicked first decides which branch the
 * other takes.
 */
using UnityEngine;

public class item8get_denti2 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public Camera item2;
    public AudioClip SE;


    void OnMouseDown()
    {
        // Flag 8 already set here leads to setting 112, which closes both branches and those in
        // item8get_denti1. Camera item2 then replaces item1.
        if (FlagManager.Instance.flags[8] == true && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[20] == true)
        {
            
                FlagManager.Instance.flags[112] = true;
                FlagManager.Instance.flags[111] = true;
                FlagManager.Instance.flags[38] = true;
                FlagManager.Instance.flags[18] = true;
                // Clearing 20 means another click needs 20 set again before either branch runs.
                FlagManager.Instance.flags[20] = false;
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = false;
                item2.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
            
        }
        else if (FlagManager.Instance.flags[8] == false && FlagManager.Instance.flags[112] == false && FlagManager.Instance.flags[20] == true)
        {
                FlagManager.Instance.flags[8] = true;
                FlagManager.Instance.flags[111] = true;
                FlagManager.Instance.flags[38] = true;
                FlagManager.Instance.flags[18] = true;
                FlagManager.Instance.flags[20] = false;
                now1.enabled = false;
                go1.enabled = true;
                item2.enabled = false;
                item1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
            
        }
    }
}
