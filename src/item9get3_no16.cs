/*
 * On a click with flags 19 and 110 set and 89 clear, raises 89, plays SE and swaps camera now1 for
 * go1. After that, 89 blocks repeats.
 */
using UnityEngine;

public class item9get3_no16 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[19] && FlagManager.Instance.flags[110] && FlagManager.Instance.flags[89] == false)
        {
            FlagManager.Instance.flags[89] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
        }
    }

}
