/*
 * On every click, sets flags 18, 38, 8 and 87, plays SE, switches camera now1 to go1 and enables
 * item1. Flag 8 set here also steers item8get_denti1 and item8get_denti2 into their first branch.
 */
using UnityEngine;

public class item8get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
                FlagManager.Instance.flags[18] = true;
                FlagManager.Instance.flags[38] = true;
                FlagManager.Instance.flags[8] = true;
                FlagManager.Instance.flags[87] = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
    }

}
