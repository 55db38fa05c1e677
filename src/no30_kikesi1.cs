using UnityEngine;

public class no30_kikesi1 : MonoBehaviour
{
    public GameObject mo1;
 

    // Update is called once per frame
    void Update()
    {
        if(FlagManager.Instance.flags[106] == true)
        {
            mo1.GetComponent<Renderer>().enabled = false;
        }
    }
}
