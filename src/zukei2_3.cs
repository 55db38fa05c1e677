/*
 * Two-picture toggle: Start shows suuji1, and each click swaps between suuji1 and suuji2 and plays
 * SE. Flag 56 in FlagManager follows the state and is true while suuji2 is shown.
 */
using UnityEngine;

public class zukei2_3 : MonoBehaviour
{
    public Texture suuji1;
    public Texture suuji2;
    public AudioClip SE;
    

    void Start()
    {
        // Start leaves flag 56 alone, so the flag keeps its earlier value until the first click.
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
            GetComponent<Renderer>().material.mainTexture = suuji1;
            GetComponent<AudioSource>().PlayOneShot(SE);

        }
        
    }
}
