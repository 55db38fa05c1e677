/*
 * On every click, sets flags 14, 34, 83 and 4 and clears 16 and 36. It then turns camera now1 off
 * and go1 on and plays SE.
 */
using UnityEngine;

public class item4get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
        FlagManager.Instance.flags[14] = true;
        FlagManager.Instance.flags[34] = true;
        FlagManager.Instance.flags[83] = true;
        FlagManager.Instance.flags[4] = true;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[36] = false;
        now1.enabled = false;
        go1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
