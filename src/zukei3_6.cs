/*
 * Three-picture cycle: Start shows suuji1, and each click moves suuji1→suuji2→suuji3→suuji1 and
 * plays SE. Flag 59 in FlagManager is set on reaching suuji3 and cleared on wrapping back to
 * suuji1, so it is true while suuji3 is shown. zukei2_6 also writes flag 59.
 */
using UnityEngine;

public class zukei3_6 : MonoBehaviour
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
            GetComponent<Renderer>().material.mainTexture = suuji2;            
            GetComponent<AudioSource>().PlayOneShot(SE);
            
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji2)
        {
            // Two clicks from the start (1→2→3) reach this branch and mark the tile as correct.
            FlagManager.Instance.flags[59] = true;
            GetComponent<Renderer>().material.mainTexture = suuji3;          
            GetComponent<AudioSource>().PlayOneShot(SE);
            
        }
        else if (GetComponent<Renderer>().material.mainTexture == suuji3)
        {
            FlagManager.Instance.flags[59] = false;
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        
    }
}
