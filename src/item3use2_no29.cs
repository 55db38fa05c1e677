/*
 * On a click, only when flags 13 and 83 are both set, raises 110 and 23, clears 13, swaps camera
 * now1 for go1 and plays SE1.
 */
using UnityEngine;

public class item3use2_no29 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[13] && FlagManager.Instance.flags[83])
        {
            FlagManager.Instance.flags[110] = true;
            FlagManager.Instance.flags[23] = true;
            // Clearing 13 makes the guard fail on later clicks until another script sets 13 again.
            FlagManager.Instance.flags[13] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }

}
