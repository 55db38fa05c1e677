/*
 * On every click, with no guard, sets flags 87, 4, 34 and 14 true. It then switches from camera
 * now1 to go1, also enables item1, and plays SE.
 */
using UnityEngine;

public class item4get2_no26 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[87] = true;
        FlagManager.Instance.flags[4] = true;
        FlagManager.Instance.flags[34] = true;
        FlagManager.Instance.flags[14] = true;
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
        GetComponent<AudioSource>().PlayOneShot(SE);
    }
}
