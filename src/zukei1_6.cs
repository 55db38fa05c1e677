/*
 * Turns the object into a nine-picture dial. Start shows suuji1, and each mouse click moves the
 * material's main texture one step along suuji1 to suuji9 and then back to suuji1, playing SE
 * through the object's AudioSource. The picture on the material is the only local state, and every
 * click reads it back from there. Flag 69 in FlagManager is set when suuji3 appears and cleared
 * when the dial moves past it, so a check button elsewhere can read the flag as this tile's
 * answer.
 */
using UnityEngine;

public class zukei1_6 : MonoBehaviour
{
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public Texture suuji4;
    public Texture suuji5;
    public Texture suuji6;
    public Texture suuji7;
    public Texture suuji8;
    public Texture suuji9;

    //音のデータファイル
    public AudioClip SE;

    
    // Use this for initialization
    void Start()
    {
        // Only the picture is reset here; flag 69 keeps whatever value FlagManager already holds
        // until a click passes through suuji3.
        GetComponent<Renderer>().material.mainTexture = suuji1;       
    }

    void OnMouseDown()
    {
        // Branches compare texture references, so the first field that matches the shown picture
        // wins; if the picture matches none of the nine, a click changes nothing and plays no
        // sound.
        if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;           
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            // Arriving on suuji3 marks this tile as correct; from the start that takes two clicks
            // (1→2→3).
            FlagManager.Instance.flags[69] = true;
            GetComponent<Renderer>().material.mainTexture = suuji3;         
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            // Leaving suuji3 clears the flag, so after this it only turns true again nine clicks
            // later.
            FlagManager.Instance.flags[69] = false;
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
            // Wrapping back to suuji1 closes the cycle of nine without touching the flag.
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }

}
