/*
 * Each frame, while flag 85 is set, shows suuji1 if 86 is also set and suuji0 otherwise. With 85
 * clear, the texture is left as it was.
 */
using UnityEngine;

public class item5_henka : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[85] && FlagManager.Instance.flags[86])
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[85] && FlagManager.Instance.flags[86]==false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }

    }
}
