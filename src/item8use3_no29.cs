/*
 * With flag 18 set, a click raises flag 121, swaps camera now1 for go1 and plays SE1, leaving 18
 * set.
 */
using UnityEngine;

public class item8use3_no29 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[18] == true)
        {
            FlagManager.Instance.flags[121] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
