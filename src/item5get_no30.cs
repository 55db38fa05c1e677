/*
 * On every click, sets flags 5, 84, 15 and 35, switches camera now1 to go1, enables item1 and
 * plays SE. Flag 84 is the one every branch of item4_henka requires.
 */
using UnityEngine;

public class item5get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
                FlagManager.Instance.flags[5] = true;
                FlagManager.Instance.flags[84] = true;
                FlagManager.Instance.flags[15] = true;
                FlagManager.Instance.flags[35] = true;
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
