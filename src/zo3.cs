/*
 * Each click moves this tile's texture one step through suuji1 to suuji5, wrapping back to suuji1,
 * and plays SE. Flag 56 is true only while suuji3 shows.
 */
using UnityEngine;

public class zo3 : MonoBehaviour {

    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public AudioClip SE;


    void Start()
    {
        // Starts on suuji1, so the tile needs two clicks to reach suuji3.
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
            // Set on entering suuji3, which is the second click from the start.
            FlagManager.Instance.flags[56] = true;
            GetComponent<Renderer>().material.mainTexture = suuji3;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            // Cleared on the third click, when the tile leaves suuji3 for suuji4. The flag stays
            // false for suuji4, suuji5 and suuji1.
            FlagManager.Instance.flags[56] = false;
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
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
