/*
 * Each frame, once flag 21 is set, turns off the Renderer of item01 and saku01. Nothing here turns
 * them back on.
 */
using UnityEngine;

public class item_kesi21 : MonoBehaviour
{
    public GameObject item01;
    public GameObject saku01;
    // Update is called once per frame
    void Update()
    {
        //21ならアイテム画像と写真を消す
        if (FlagManager.Instance.flags[21])
        {
            item01.GetComponent<Renderer>().enabled = false;
            saku01.GetComponent<Renderer>().enabled = false;
        }

    }
}
