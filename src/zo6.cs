/*
 * Works the same way as zo5: each click advances the texture through suuji1 to suuji5, wraps back
 * to suuji1 and plays SE. Here flag 59 is set on entering suuji2 and cleared on leaving it.
 */
using UnityEngine;


public class zo6 : MonoBehaviour {

    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;

    public AudioClip SE;

    void Start()
    {
        // Starting from this texture, one click sets flag 59 and a second click clears it. Start
        // resets only the texture, so the flag keeps whatever value it already had.
        GetComponent<Renderer>().material.mainTexture = suuji1;
    }
    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {

            FlagManager.Instance.flags[59] = true;
            GetComponent<Renderer>().material.mainTexture = suuji2;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            FlagManager.Instance.flags[59] = false;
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
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
