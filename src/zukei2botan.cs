/*
 * Check button for eight on/off flags: Start makes botan1 visible, and each click compares flags
 * 54 to 61 against a fixed pattern.
 */
using UnityEngine;

public class zukei2botan : MonoBehaviour
{
    public GameObject botan1;
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;
    public AudioClip SE2;

    void Start()
    {
        botan1.GetComponent<Renderer>().enabled = true;
    }

    void OnMouseDown()
    {
        // The pattern needs 54, 55, 59 and 60 true and 56, 57, 58 and 61 false. A match swaps
        // camera now1 for go1 and plays SE1; any other mix plays SE2. Both branches hide botan1.
        if (FlagManager.Instance.flags[54] && FlagManager.Instance.flags[55] && !FlagManager.Instance.flags[56] && 
            !FlagManager.Instance.flags[57] && !FlagManager.Instance.flags[58] && FlagManager.Instance.flags[59] && 
            FlagManager.Instance.flags[60] && !FlagManager.Instance.flags[61])
        {
            botan1.GetComponent<Renderer>().enabled = false;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            botan1.GetComponent<Renderer>().enabled = false;            
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}
