/*
 * Each frame, once flag 23 is set, turns off the Renderer of item03 and saku03. Flag 23 is raised
 * by item3use_no30 and item3use2_no29.
 */
using UnityEngine;

public class item_kesi23 : MonoBehaviour
{
    public GameObject item03;
    public GameObject saku03;
    // Update is called once per frame
    void Update()
    {
        //23ならアイテム画像と写真を消す
        if (FlagManager.Instance.flags[23])
        {
            item03.GetComponent<Renderer>().enabled = false;
            saku03.GetComponent<Renderer>().enabled = false;
        }
        
    }
}
