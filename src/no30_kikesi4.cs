using UnityEngine;

public class no30_kikesi4 : MonoBehaviour
{
    public GameObject mo4;

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[113] == true)
        {
            mo4.GetComponent<Renderer>().enabled = false;
        }
    }
}
