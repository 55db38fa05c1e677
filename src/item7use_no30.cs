/*
 * With flag 17 set, a click raises flag 107, which item3use_no30 and item6use2_no26 require. It
 * also swaps camera now1 for go1 and plays SE1.
 */
using UnityEngine;

public class item7use_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[17] == true)
        {
            FlagManager.Instance.flags[107] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
