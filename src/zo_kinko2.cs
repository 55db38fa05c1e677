/*
 * Twelve-position dial built like zo_kinko1. Each click advances the texture from suuji0 through
 * suuji11, wraps back to suuji0 and plays SE. Its flag is 61: it is set on the step into suuji9
 * and cleared on the step out, so the flag is true only while suuji9 shows. This is one of the
 * three dial flags that zo_kinkobotan requires, together with flag 112.
 */
using UnityEngine;


public class zo_kinko2 : MonoBehaviour {

    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;
    public Texture suuji10;
    public Texture suuji11;
    public AudioClip SE;

    void Start()
    {
        // Clicks are counted from this suuji0 start. Start sets only the texture and leaves flag
        // 61 as it was.
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }
    void OnMouseDown()
    {
        // The branches compare by reference. A mainTexture outside the twelve fields matches none
        // of them, so the click neither changes the dial nor plays SE.
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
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
            GetComponent<Renderer>().material.mainTexture = suuji8;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji8)
        {
            // Worked count from suuji0: the ninth click moves to suuji9 and sets flag 61, and the
            // tenth click clears it. Three more clicks after that, twelve in total, return the
            // dial to suuji0 with the flag false.
            FlagManager.Instance.flags[61] = true;
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {


            FlagManager.Instance.flags[61] = false;
            GetComponent<Renderer>().material.mainTexture = suuji10;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji10)
        {
            GetComponent<Renderer>().material.mainTexture = suuji11;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji11)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
    }
}
