/*
 * Turns a clicked object into a five-position dial. Each click moves its texture one step from
 * suuji1 to suuji5, then wraps back to suuji1, and plays SE through the object's AudioSource.
 * Shared flag 58 is set on the step into suuji5 and cleared on the step out, so it is true only
 * while suuji5 shows, and zo_botan requires it.
 */
using UnityEngine;

public class zo5 : MonoBehaviour {

    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;

    public AudioClip SE;

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji1;
    }
    void OnMouseDown()
    {
        // The position is found by comparing mainTexture by reference against the five fields. A
        // texture that matches none of them runs no branch, so the click is silent and the dial
        // stays put.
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
            FlagManager.Instance.flags[58] = true;
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            FlagManager.Instance.flags[58] = false;
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }

}
