/*
 * Every frame, while flag 29 is true, turns off the renderers of item09 and saku09; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi29 : MonoBehaviour
{
    public GameObject item09;
    public GameObject saku09;

	void Update () {
        if (FlagManager.Instance.flags[29] == true)
        {
            item09.GetComponent<Renderer>().enabled = false;
            saku09.GetComponent<Renderer>().enabled = false;
        }
    }
}
