using UnityEngine;

public class no29_01room1kesi1 : MonoBehaviour
{
    public GameObject mo1;//映像1

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[106] == true)
        {
            mo1.GetComponent<Renderer>().enabled = false;
        }
    }
}
