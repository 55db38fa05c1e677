/*
 * Nine-position shape dial. Each click moves the texture from suuji1 through suuji9, wraps back to
 * suuji1 and plays SE. Shared flag 64 is set on the step into suuji8 and cleared on the step out,
 * so it is true only while suuji8 shows. The position exists only as the material's mainTexture,
 * matched by reference.
 */
using UnityEngine;


public class zukei1_1 : MonoBehaviour {

    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;
    public AudioClip SE;

    void Start()
    {
        // Clicks are counted from suuji1. Start does not reset flag 64.
        GetComponent<Renderer>().material.mainTexture = suuji1;
    }
    void OnMouseDown()
    {
        // A texture that matches none of the nine fields runs no branch, so the click is silent
        // and nothing changes.
        if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            GetComponent<Renderer>().material.mainTexture = suuji3;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            GetComponent<Renderer>().material.mainTexture = suuji4;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji4)
        {
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            GetComponent<Renderer>().material.mainTexture = suuji6;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji6)
        {
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            // Worked count from suuji1: the seventh click reaches suuji8 and sets flag 64, and the
            // eighth click clears it. The ninth click returns the dial to suuji1.
            FlagManager.Instance.flags[64] = true;
            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            FlagManager.Instance.flags[64] = false;
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
