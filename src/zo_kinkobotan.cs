/*
 * Check button for dial flags 60, 61 and 62 plus flag 112. When all four hold, it sets flag 114,
 * switches the view from camera now1 to go1 and plays SE1; otherwise it plays SE2 and changes
 * nothing else.
 */
using UnityEngine;


public class zo_kinkobotan : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;
    public AudioClip SE2;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[60] && FlagManager.Instance.flags[61] && FlagManager.Instance.flags[62] && FlagManager.Instance.flags[112])
        {
            FlagManager.Instance.flags[114] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}
