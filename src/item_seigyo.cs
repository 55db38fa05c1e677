/*
 * Shows ten item objects based on pairs of flags: item N appears once flag N is true and flag N +
 * 20 is still false. Start hides all ten, and then Update checks each pair again every frame.
 * Update only ever turns renderers on, so when flag N + 20 becomes true later, this script does
 * not hide the item again.
 */
using UnityEngine;

public class item_seigyo : MonoBehaviour
{
    //成功
    public GameObject item1;//打上花火で生き残る(1人7人)
    //失敗
    public GameObject item2;//ナイフ
    //成功
    public GameObject item3;//針金で骨を分解する
    //失敗
    public GameObject item4;//花火
    //成功
    public GameObject item5;//盗聴器でお偉方の声を盗聴
    //失敗
    public GameObject item6;//金属探知機
    //成功
    public GameObject item7;//山羊ずきん　黒い鳥のくちばし　白骨
    //失敗
    public GameObject item8;//電池　猫人形　小切手
    //成功
    public GameObject item9;//法則集と素材
    //失敗
    public GameObject item10;//火炎ビン



    /// <summary>
    /// Start runs before the first Update, so an item whose flags already qualify is hidden here
    /// and shown again on the first frame.
    /// </summary>
    void Start()
    {
        //全部映らない
        item1.GetComponent<Renderer>().enabled = false;
        // Every item field has to be assigned; a missing one throws and leaves the items after it
        // visible.
        item2.GetComponent<Renderer>().enabled = false;
        item3.GetComponent<Renderer>().enabled = false;
        item4.GetComponent<Renderer>().enabled = false;
        item5.GetComponent<Renderer>().enabled = false;
        item6.GetComponent<Renderer>().enabled = false;
        item7.GetComponent<Renderer>().enabled = false;
        item8.GetComponent<Renderer>().enabled = false;
        item9.GetComponent<Renderer>().enabled = false;
        item10.GetComponent<Renderer>().enabled = false;
    }


    // Update is called once per frame
    void Update()
    {
        //アイテムを持っていて、消えていなかったら
        if (FlagManager.Instance.flags[1] == true &&
            FlagManager.Instance.flags[21] == false)
        {
            //アイテム映る
            item1.GetComponent<Renderer>().enabled = true;
        }
        // The same pairing applies to every remaining item: possession flag N and removal flag N +
        // 20. For example, item2 uses flags 2 and 22, and item10 uses flags 10 and 30.
        if (FlagManager.Instance.flags[2] == true &&
            FlagManager.Instance.flags[22] == false)
        {
            item2.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[3] == true &&
            FlagManager.Instance.flags[23] == false)
        {
            item3.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[4] == true &&
            FlagManager.Instance.flags[24] == false)
        {
            // Removal flag 24 is the same flag that item_kesi24 polls to hide its own objects.
            item4.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[5] == true &&
            FlagManager.Instance.flags[25] == false)
        {
            item5.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[6] == true &&
            FlagManager.Instance.flags[26] == false)
        {
            item6.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[7] == true &&
            FlagManager.Instance.flags[27] == false)
        {
            item7.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[8] == true &&
            FlagManager.Instance.flags[28] == false)
        {
            item8.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[9] == true &&
            FlagManager.Instance.flags[29] == false)
        {
            item9.GetComponent<Renderer>().enabled = true;
        }
        if (FlagManager.Instance.flags[10] == true &&
            FlagManager.Instance.flags[30] == false)
        {
            // The pairs are independent, so any number of items can be visible at the same time.
            item10.GetComponent<Renderer>().enabled = true;
        }
    }
}
