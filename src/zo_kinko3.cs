/*
 * Third twelve-position dial of the same kind. Each click advances the texture suuji0 to suuji11,
 * wraps to suuji0 and plays SE. Flag 62 is set on entering suuji2 and cleared on leaving it, so
 * the flag is true only while suuji2 shows. zo_kinkobotan needs this flag together with flags 60,
 * 61 and 112.
 */
using UnityEngine;


public class zo_kinko3 : MonoBehaviour {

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
        // Clicks are counted from suuji0. Flag 62 is not touched here, so any earlier value
        // survives Start.
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }
    void OnMouseDown()
    {
        // If mainTexture is not one of the twelve fields, no branch matches and the click has no
        // effect at all.
        if (GetComponent<Renderer>().material.mainTexture == suuji0)
        {
           GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {

            // Worked count from suuji0: the first click shows suuji1, and the second lands here on
            // suuji2 and sets flag 62. The third click clears the flag, and ten further clicks
            // wrap the dial back to suuji0.
            FlagManager.Instance.flags[62] = true;
            GetComponent<Renderer>().material.mainTexture = suuji2;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {

            FlagManager.Instance.flags[62] = false;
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
            GetComponent<Renderer>().material.mainTexture = suuji9;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji9)
        {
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
