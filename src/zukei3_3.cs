/*
 * Three-picture cycle: Start shows suuji1, and each click moves suuji1→suuji2→suuji3→suuji1 and
 * plays SE. Flag 56 in FlagManager is set on reaching suuji2 and cleared on moving on to suuji3,
 * so it is true while suuji2 is shown. zukei2_3 also writes flag 56.
 */
using UnityEngine;

public class zukei3_3 : MonoBehaviour
{
    public Texture suuji1;
    public Texture suuji2;
    public Texture suuji3;
    public AudioClip SE;
    

    void Start()
    {
        GetComponent<Renderer>().material.mainTexture = suuji1;        
    }

    void OnMouseDown()
    {
        if (GetComponent<Renderer>().material.mainTexture == suuji1)
        {
            FlagManager.Instance.flags[56] = true;
            GetComponent<Renderer>().material.mainTexture = suuji2;            
            GetComponent<AudioSource>().PlayOneShot(SE);
            
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            FlagManager.Instance.flags[56] = false;
            GetComponent<Renderer>().material.mainTexture = suuji3;          
            GetComponent<AudioSource>().PlayOneShot(SE);
            
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {            
            // Wrapping from suuji3 to suuji1 leaves the flag unchanged, because it was already
            // cleared one step earlier.
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        
    }
}
