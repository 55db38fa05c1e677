/*
 * Shows suuji0 at start, then each frame picks among three textures from flags 86, 104 and 90,
 * with every branch requiring 86.
 */
using UnityEngine;

public class item7_henka : MonoBehaviour
{
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;

    // Start is called before the first frame update
    void Start()
    {
        // Setting suuji0 here means the object has that texture until some Update branch matches.
        GetComponent<Renderer>().material.mainTexture = suuji0;
    }

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[86] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[90])
        {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[86] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[90] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[86] && FlagManager.Instance.flags[104] == false && FlagManager.Instance.flags[90] == false)
        {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }

    }
}
