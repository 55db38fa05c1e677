/*
 * On every click, sets flags 9, 19, 39 and 88, plays SE1, and switches camera now1 to go1 while
 * enabling item1.
 */
using UnityEngine;

public class item9get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        FlagManager.Instance.flags[9] = true;
        FlagManager.Instance.flags[19] = true;
        FlagManager.Instance.flags[39] = true;
        FlagManager.Instance.flags[88] = true;
        GetComponent<AudioSource>().PlayOneShot(SE1);
        now1.enabled = false;
        go1.enabled = true;
        item1.enabled = true;
    }

}
