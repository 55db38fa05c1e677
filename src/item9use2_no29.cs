/*
 * On a click with flags 19 and 104 both set, raises 127 and 29 and clears 19, so repeats need 19
 * again. It also swaps camera now1 for go1 and plays SE1.
 */
using UnityEngine;

public class item9use2_no29 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[19] == true && FlagManager.Instance.flags[104] == true)
        {
            FlagManager.Instance.flags[127] = true;
            FlagManager.Instance.flags[29] = true;
            FlagManager.Instance.flags[19] = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
