/*
 * Twelve-position dial for the combination that zo_kinkobotan checks. Each click moves the texture
 * one step from suuji0 through suuji11, wraps back to suuji0 and plays SE. The step into suuji7
 * sets shared flag 60 and the step out clears it, so unless something else writes the flag, it is
 * true only while suuji7 shows. The dial's position is stored nowhere except the material's
 * mainTexture.
 */
using UnityEngine;


public class zo_kinko1 : MonoBehaviour {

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
        // Start puts the dial at suuji0, which is where every click count is measured from. Flag
        // 60 is not reset here. Renderer.material gives this object its own material instance, so
        // changing the texture affects only this dial.
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }
    void OnMouseDown()
    {
        // Exactly one branch runs per click. If mainTexture was set elsewhere to a texture that
        // matches none of the twelve fields, clicks do nothing and play no sound.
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
            // Worked count from suuji0: the seventh click lands here on suuji7 and sets flag 60,
            // and the eighth click clears it. Twelve clicks in all bring the dial back to suuji0,
            // with the flag false again.
            FlagManager.Instance.flags[60] = true;
            GetComponent<Renderer>().material.mainTexture = suuji7;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji7)
        {
            FlagManager.Instance.flags[60] = false;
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
