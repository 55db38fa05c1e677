/*
 * On every click, with no guard, sets flags 16, 91 and 36, plays SE, and then turns camera now1
 * off and go1 on.
 */
using UnityEngine;

public class item6get2_no26 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;



    void OnMouseDown()
    {
        
                FlagManager.Instance.flags[16] = true;
                FlagManager.Instance.flags[91] = true;
                FlagManager.Instance.flags[36] = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
                now1.enabled = false;
                go1.enabled = true;
    }

}
