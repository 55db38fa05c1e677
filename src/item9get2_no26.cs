/*
 * On every click, sets flags 94, 19, 39, 9 and 106, plays SE and switches camera now1 to go1. Flag
 * 106 set here also blocks item4use2_no29.
 */
using UnityEngine;

public class item9get2_no26 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[94] = true;
        FlagManager.Instance.flags[19] = true;
        FlagManager.Instance.flags[39] = true;
        FlagManager.Instance.flags[9] = true;
        FlagManager.Instance.flags[106] = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
        now1.enabled = false;
        go1.enabled = true;
    }

}
