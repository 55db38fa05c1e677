/*
 * On each click on this object's collider, with no condition, sets flags 3, 33, 13 and 82 true. It
 * then switches rendering from camera now1 to go1, also enables item1, and plays SE once.
 */
using UnityEngine;

public class item3get_no30 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;
    public Camera item1;
    public AudioClip SE;

    void OnMouseDown()
    {
        
                FlagManager.Instance.flags[3] = true;
                FlagManager.Instance.flags[33] = true;
                FlagManager.Instance.flags[13] = true;
                FlagManager.Instance.flags[82] = true;
                now1.enabled = false;
                go1.enabled = true;
                item1.enabled = true;
                GetComponent<AudioSource>().PlayOneShot(SE);
    }

}
