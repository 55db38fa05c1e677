/*
 * Each frame, once flag 22 is set, turns off the Renderer of item02 and saku02. Nothing here
 * re-enables them.
 */
using UnityEngine;

public class item_kesi22 : MonoBehaviour
{
    public GameObject item02;
    public GameObject saku02;
    // Update is called once per frame
    void Update()
    {
        //22ならアイテム画像と写真を消す
        if (FlagManager.Instance.flags[22])
        {
            item02.GetComponent<Renderer>().enabled = false;
            saku02.GetComponent<Renderer>().enabled = false;
        }

    }
}
