/*
 * Each frame, picks one of three textures for this object's renderer material from flags 84, 104
 * and 85, and every branch requires flag 84.
 */
using UnityEngine;

public class item4_henka : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[84] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[85])
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[84] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[85]==false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[84] && FlagManager.Instance.flags[104] == false && FlagManager.Instance.flags[85] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }

    }
}
