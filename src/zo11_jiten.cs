/*
 * Each click moves this tile's texture one step through suuji1 to suuji5, wrapping back to suuji1,
 * and plays SE from the AudioSource on the same object. This tile sets no flags.
 */
using UnityEngine;

public class zo11_jiten : MonoBehaviour {

    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public AudioClip SE;

    void Start()
    {
        // Sets the starting texture that the click comparisons expect. A texture that matches none
        // of the five fields leaves every click without effect.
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
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            // The fifth click returns the tile to suuji1, so the cycle is five clicks long.
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
