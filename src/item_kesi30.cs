/*
 * Every frame, while flag 30 is true, turns off the renderers of item10 and saku10; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi30 : MonoBehaviour
{
    public GameObject item10;
    public GameObject saku10;

	void Update () {
        if (FlagManager.Instance.flags[30] == true)
        {
            item10.GetComponent<Renderer>().enabled = false;
            saku10.GetComponent<Renderer>().enabled = false;
        }
    }
}
