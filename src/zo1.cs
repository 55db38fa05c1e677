/*
 * Each click moves this tile's texture one step through suuji1 to suuji5, wrapping back to suuji1,
 * and plays SE. Flag 54 is set on entering suuji5 and cleared on leaving it, so it is true only
 * while suuji5 shows.
 */
using UnityEngine;

public class zo1 : MonoBehaviour {


    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public AudioClip SE;

    void Start()
    {
        // Starting on suuji1 puts the texture at a known point in the cycle. If the texture
        // matches none of the five, no branch runs and clicks do nothing.
        GetComponent<Renderer>().material.mainTexture = suuji1;
    }

    void OnMouseDown()
    {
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
            // Example: from the start, the fourth click reaches suuji5 and sets flag 54.
            FlagManager.Instance.flags[54] = true;
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            // The fifth click wraps back to suuji1 and clears flag 54 again.
            FlagManager.Instance.flags[54] = false;
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
