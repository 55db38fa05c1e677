/*
 * On a click with flags 16 and 107 both set, raises 108 and 36, plays SE and enables camera item1
 * without disabling any other camera. Flag 16 is not cleared.
 */
using UnityEngine;

public class item6use2_no26 : MonoBehaviour
{
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[16] && FlagManager.Instance.flags[107])
        {
            FlagManager.Instance.flags[108] = true;
            FlagManager.Instance.flags[36] = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
            item1.enabled = true;
        }

    }
}
