/*
 * With flags 19 and 109 set, a click raises 110, which item9get3_no16 requires. It also swaps
 * camera now1 for go1 and plays SE, and leaves 19 set.
 */
using UnityEngine;

public class item9use_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[19] == true && FlagManager.Instance.flags[109] == true)
        {
            FlagManager.Instance.flags[110] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
