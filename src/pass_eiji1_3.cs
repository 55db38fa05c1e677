/*
 * A third digit dial built the same way: clicking moves the texture from suuji0 through suuji9 and
 * back to suuji0, with SE played on every step. The texture currently shown is the only record of
 * the digit. Flag 100 goes up when the dial moves onto suuji5 and down when it moves on to suuji6,
 * so it marks whether this dial is showing 5.
 */
using UnityEngine;


public class pass_eiji1_3 : MonoBehaviour
{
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

    public AudioClip SE;

    // Use this for initialization
    void Start()
    {
        // Resets only the texture to suuji0; flag 100 is left at its previous value, so a dial
        // reloaded while the flag was true keeps it true until it passes 5 again.
        GetComponent<Renderer>().material.mainTexture = suuji0;

    }

    /// <summary>
    /// Needs a Collider on the object to receive clicks and an AudioSource that GetComponent can
    /// find for the sound.
    /// </summary>
    void OnMouseDown()
    {
        // Texture references decide the branch; if two fields share an asset, the first match
        // wins, and an unmatched texture makes a click do nothing.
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
            // Five clicks from suuji0, one per digit up to 5, land here and set flag 100.
            FlagManager.Instance.flags[100] = true;
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            // Moving on to 6 clears flag 100, so it stays true only between the fifth and sixth
            // click of each cycle.
            FlagManager.Instance.flags[100] = false;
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
            // Wrapping 9 back to 0 closes the ten-step cycle with no flag change.
            GetComponent<Renderer>().material.mainTexture = suuji0;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
