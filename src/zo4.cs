/*
 * Each click moves this tile's texture one step through suuji1 to suuji5, wrapping back to suuji1,
 * and plays SE. Flag 57 is true only while suuji5 shows.
 */
using UnityEngine;

public class zo4 : MonoBehaviour {

    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public AudioClip SE;

    void Start()
    {
        // Starts on suuji1, so the tile needs four clicks to reach suuji5.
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
            // Set on the fourth click from the start, when suuji5 is shown.
            FlagManager.Instance.flags[57] = true;
            GetComponent<Renderer>().material.mainTexture = suuji5;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji5)
        {
            // Cleared on the fifth click, when the tile wraps back to suuji1.
            FlagManager.Instance.flags[57] = false;
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
