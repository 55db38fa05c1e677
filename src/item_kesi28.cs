/*
 * Every frame, while flag 28 is true, turns off the renderers of item08 and saku08; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi28 : MonoBehaviour
{
    public GameObject item08;
    public GameObject saku08;

	void Update () {
        if (FlagManager.Instance.flags[28] == true)
        {
            item08.GetComponent<Renderer>().enabled = false;
            saku08.GetComponent<Renderer>().enabled = false;
        }
    }
}
