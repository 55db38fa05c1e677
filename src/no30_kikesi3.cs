using UnityEngine;

public class no30_kikesi3 : MonoBehaviour
{
    public GameObject mo3;

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[112] == true)
        {
            mo3.GetComponent<Renderer>().enabled = false;
        }
    }
}
