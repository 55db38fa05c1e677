/*
 * Every frame, while flag 25 is true, turns off the renderers of item05 and saku05; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi25 : MonoBehaviour
{
    public GameObject item05;
    public GameObject saku05;

	void Update () {
        if (FlagManager.Instance.flags[25] == true)
        {
            item05.GetComponent<Renderer>().enabled = false;
            saku05.GetComponent<Renderer>().enabled = false;
        }
    }
}
