/*
 * On a click with flag 15 set, raises flag 124, swaps camera now1 for go1 and plays SE1. Flag 15
 * stays set, so each further click repeats all of this.
 */
using UnityEngine;

public class item5use_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        
            if (FlagManager.Instance.flags[15] == true)
            {
                FlagManager.Instance.flags[124] = true;
                now1.enabled = false;
                go1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE1);
            }
    }

}
