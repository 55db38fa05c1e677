/*
 * On every click, sets flags 6, 85, 36 and 16, plays SE and switches camera now1 to go1 while
 * enabling item1. Flag 85 is read by item5_henka and item6_henka.
 */
using UnityEngine;

public class item6get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
        
                FlagManager.Instance.flags[6] = true;
                FlagManager.Instance.flags[85] = true;
                FlagManager.Instance.flags[36] = true;
                FlagManager.Instance.flags[16] = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
    }

}
