/*
 * Every frame, while flag 24 is true, turns off the renderers of item04 and saku04; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi24 : MonoBehaviour
{
    public GameObject item04;
    public GameObject saku04;

	void Update () {
        if (FlagManager.Instance.flags[24] == true)
        {
            item04.GetComponent<Renderer>().enabled = false;
            saku04.GetComponent<Renderer>().enabled = false;
        }
    }
}
