/*
 * Check button: when flags 64, 65 and 66 are all true, a click switches rendering from camera now1
 * to go1 and plays SE1; otherwise it hides botan1's renderer and plays SE2.
 */
using UnityEngine;

public class zukei1_botan : MonoBehaviour
{
    public GameObject botan1;
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;

    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[64] && FlagManager.Instance.flags[65] && FlagManager.Instance.flags[66])
        {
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
