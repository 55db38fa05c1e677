using UnityEngine;

public class no30_02kesi2 : MonoBehaviour
{
    public GameObject mo1;//映像1

    // Update is called once per frame
    void Update()
    {
        if (FlagManager.Instance.flags[110] == true)
        {
            mo1.GetComponent<Renderer>().enabled = false;
        }
    }
}
