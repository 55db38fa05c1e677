/*
 * Every frame, while flag 27 is true, turns off the renderers of item07 and saku07; nothing here
 * turns them back on.
 */
using UnityEngine;

//あってはならない道具を機内に持ち込んだとき 道具が消える
public class item_kesi27 : MonoBehaviour
{
    public GameObject item07;
    public GameObject saku07;

	void Update () {
        if (FlagManager.Instance.flags[27] == true)
        {
            item07.GetComponent<Renderer>().enabled = false;
            saku07.GetComponent<Renderer>().enabled = false;
        }
    }
}
