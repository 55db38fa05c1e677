/*
 * Every frame, while flag 26 is true, turns off the renderers of item06 and saku06; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi26 : MonoBehaviour
{
    public GameObject item06;
    public GameObject saku06;

	void Update () {
        if (FlagManager.Instance.flags[26] == true)
        {
            item06.GetComponent<Renderer>().enabled = false;
            saku06.GetComponent<Renderer>().enabled = false;
        }
    }
}
