/*
 * On a click with flag 14 set and 106 still clear, sets 106 and 24, clears 14 and plays SE. No
 * camera changes.
 */
using UnityEngine;

public class item4use2_no29 : MonoBehaviour
{
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[14] == true && FlagManager.Instance.flags[106] == false)
        {
            // Setting 106 blocks repeats even if 14 is set again later.
            FlagManager.Instance.flags[106] = true;
            FlagManager.Instance.flags[24] = true;
            FlagManager.Instance.flags[14] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
