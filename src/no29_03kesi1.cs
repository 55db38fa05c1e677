using UnityEngine;

public class no29_03kesi1 : MonoBehaviour
{
    public GameObject mo1;//映像1

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[85] == true)
        {
            mo1.GetComponent<Renderer>().enabled = false;
        }
    }
}
