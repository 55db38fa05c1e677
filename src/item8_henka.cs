/*
 * Each frame shows suuji1 while flag 104 is set and suuji0 otherwise, so the texture follows 104
 * both ways.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[104])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }

    }
}
