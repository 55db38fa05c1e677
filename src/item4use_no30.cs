/*
 * On a click with flag 14 set, raises 111 and 24 and clears 14, so later clicks do nothing. It
 * then swaps camera now1 for go1 and plays SE.
 */
using UnityEngine;

public class item4use_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[14] == true)
        {
            FlagManager.Instance.flags[111] = true;
            FlagManager.Instance.flags[24] = true;
            FlagManager.Instance.flags[14] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
