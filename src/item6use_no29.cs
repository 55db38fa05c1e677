/*
 * On a click with flag 16 set, raises 124 and 26 and clears 16, so later clicks do nothing until
 * 16 is set again. It also plays SE and swaps camera now1 for go1.
 */
using UnityEngine;

public class item6use_no29 : MonoBehaviour
{

    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
        if (FlagManager.Instance.flags[16] == true)
        {
            FlagManager.Instance.flags[124] = true;
            FlagManager.Instance.flags[26] = true;
            FlagManager.Instance.flags[16] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
        }
    }
}
