using UnityEngine;

public class no30_kikesi2 : MonoBehaviour
{
    public GameObject mo2;


    // Update is called once per frame
    void Update()
    {
        if(FlagManager.Instance.flags[111] == true)
        {
            mo2.GetComponent<Renderer>().enabled = false;
        }
    }
}
