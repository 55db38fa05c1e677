/*
 * On a click, each branch makes the same changes. It clears flags 114 and 27, sets 17 and 37,
 * plays SE and switches camera now1 off and go1 on. It then enables one of three cameras, picked
 * by flags 90 and 104.
 */
using UnityEngine;

public class item7get2_no24 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public Camera item2;
    public Camera item3;
    public AudioClip SE;


    void OnMouseDown()
    {
        // Both 90 and 104 set selects camera item3. Flag 114 cleared here is the one item8use_no19
        // raises.
        if (FlagManager.Instance.flags[90] && FlagManager.Instance.flags[104])
        {
            FlagManager.Instance.flags[114] = false;
            FlagManager.Instance.flags[27] = false;
            FlagManager.Instance.flags[17] = true;
            FlagManager.Instance.flags[37] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
            item3.enabled = true;
        }
        else if (FlagManager.Instance.flags[90] == false && FlagManager.Instance.flags[104])
        {
            FlagManager.Instance.flags[114] = false;
            FlagManager.Instance.flags[27] = false;
            FlagManager.Instance.flags[17] = true;
            FlagManager.Instance.flags[37] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
            item2.enabled = true;
        }
        else if (FlagManager.Instance.flags[90] == false && FlagManager.Instance.flags[104] == false)
        {
            FlagManager.Instance.flags[114] = false;
            FlagManager.Instance.flags[27] = false;
            FlagManager.Instance.flags[17] = true;
            FlagManager.Instance.flags[37] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            now1.enabled = false;
            go1.enabled = true;
            item1.enabled = true;
        }
    }

}
