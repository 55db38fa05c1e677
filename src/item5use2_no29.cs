/*
 * On a click, only when flags 15 and 85 are both set, raises 113 and 25 and clears 15, so the
 * guard then fails. It also swaps camera now1 for go1 and plays SE1.
 */
using UnityEngine;

public class item5use2_no29 : MonoBehaviour
{

    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[15] && FlagManager.Instance.flags[85])
        {
            FlagManager.Instance.flags[113] = true;
            FlagManager.Instance.flags[25] = true;
            FlagManager.Instance.flags[15] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
