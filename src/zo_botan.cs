/*
 * A check button. Every click hides botan1. If the required flags all hold, it plays SE1 and
 * switches the view from camera now1 to camera go1; otherwise it plays only SE2.
 */
using UnityEngine;


public class zo_botan : MonoBehaviour {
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
        // All six flags must be true at the moment of the click. Flag 58 comes from the zo5 dial.
        if (FlagManager.Instance.flags[54] && FlagManager.Instance.flags[55] && FlagManager.Instance.flags[56] && FlagManager.Instance.flags[57]  && FlagManager.Instance.flags[58] 
             && FlagManager.Instance.flags[105])
        {
            botan1.GetComponent<Renderer>().enabled = false;
            GetComponent<AudioSource>().PlayOneShot(SE1);

            now1.enabled = false;
            go1.enabled = true;
        }
        else
        {
            botan1.GetComponent<Renderer>().enabled = false;

            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}
