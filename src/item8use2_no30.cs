/*
 * On a click with flag 18 set and 126 clear, raises 126 and 28, clears 18, swaps camera now1 for
 * go1 and plays SE1.
 */
using UnityEngine;

public class item8use2_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        
            if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[126] == false)
            {
                // Raising 126 keeps this from running again even if 18 is set later.
                FlagManager.Instance.flags[126] = true;
                FlagManager.Instance.flags[28] = true;
                FlagManager.Instance.flags[18] = false;
                now1.enabled = false;
                go1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
