/*
 * On every click, with no guard, sets flags 35, 15 and 86 and clears 25. It then switches camera
 * now1 off and go1 on, enables item1 and plays SE.
 */
using UnityEngine;

public class item5get2_no29 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
                FlagManager.Instance.flags[35] = true;
                FlagManager.Instance.flags[15] = true;
                FlagManager.Instance.flags[86] = true;
                FlagManager.Instance.flags[25] = false;
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
