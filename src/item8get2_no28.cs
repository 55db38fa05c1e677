/*
 * On every click, sets flags 18 and 38 and clears 111 and 28. It then switches camera now1 to go1,
 * enables item1 and plays SE.
 */
using UnityEngine;

public class item8get2_no28 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
                FlagManager.Instance.flags[18] = true;
                FlagManager.Instance.flags[38] = true;
                FlagManager.Instance.flags[111] = false;
                FlagManager.Instance.flags[28] = false;
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
    }

}
