/*
 * On every click, sets flags 7, 86, 17 and 37, plays SE, switches camera now1 to go1 and enables
 * item1. Flag 86 feeds item5_henka and item7_henka.
 */
using UnityEngine;

public class item7get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
                FlagManager.Instance.flags[7] = true;
                FlagManager.Instance.flags[86] = true;
                FlagManager.Instance.flags[17] = true;
                FlagManager.Instance.flags[37] = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
    }

}
