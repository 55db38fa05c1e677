/*
 * Holds three timed sequences that are each started by a flag. While camera now1 is enabled and
 * the flag is true, Update schedules delayed Invoke calls that hide objects one at a time and
 * finally switch from camera now1 to camera go1. The flag is cleared in the same frame the calls
 * are scheduled, so the sequence starts once each time the flag is raised. jikansa1_no30 uses flag
 * 119, jikansa2_no28 uses flag 112, and jikansa4_no30 uses flag 122.
 */
using UnityEngine;

public class jikansa1_no30 : MonoBehaviour
{
    public GameObject mo1;//ドアが壊れる
    //机の状態
    public GameObject mo2;//机がドアに突っ込む



    //別の場所へ移動用
    public Camera now1;
    public Camera go1;


    // Update is called once per frame
    void Update()
    {
        if(now1.enabled == true && FlagManager.Instance.flags[119] == true)
        {
            // Invoke delays are counted in seconds from this frame: mo1 disappears at 2 s, mo2 at
            // 4 s, and the camera switch happens at 5 s. The method names are passed as strings,
            // so they have to match m1 to m3 exactly.
            Invoke("m1", 2);
            Invoke("m2", 4);
            Invoke("m3", 5);
            // Clearing the flag stops the next frame from scheduling another full set of calls;
            // without this, every frame would queue more.
            FlagManager.Instance.flags[119] = false;

        }
    }


    void m1()
    {
        mo1.GetComponent<Renderer>().enabled = false;
    }
    void m2()
    {
        mo2.GetComponent<Renderer>().enabled = false;
    }
    /// <summary>
    /// After now1 is disabled, Update's condition stays false until something turns now1 back on,
    /// even if flag 119 is raised again.
    /// </summary>
    void m3()
    {
        //処刑開始
        now1.enabled = false;
        go1.enabled = true;


    }

}
/// <summary>
/// Works the same way as jikansa1_no30 but hides eleven objects and is triggered by flag 112.
/// </summary>
public class jikansa2_no28 : MonoBehaviour
{
    public GameObject mo1;
    public GameObject mo2;
    public GameObject mo3;
    public GameObject mo4;
    public GameObject mo5;
    public GameObject mo6;
    public GameObject mo7;
    public GameObject mo8;
    public GameObject mo9;
    public GameObject mo10;
    public GameObject mo11;



    //別の場所へ移動用
    public Camera now1;
    public Camera go1;

    // Update is called once per frame
    void Update()
    {
        if(now1.enabled == true && FlagManager.Instance.flags[112] == true)
        {
            // Hides mo1 to mo7 at one per second, waits from 7 s to 13 s, then hides mo8 to mo11
            // at one per second and switches cameras at 17 s.
            Invoke("m1", 1);
            Invoke("m2", 2);
            Invoke("m3", 3);
            Invoke("m4", 4);
            Invoke("m5", 5);

            Invoke("m6", 6);

            Invoke("m7", 7);

            Invoke("m8", 13);
            Invoke("m9", 14);
            Invoke("m10", 15);
            Invoke("m11", 16);


            //処刑開始
            Invoke("m12", 17);
            // Flag 112 is also the flag that no30_kikesi3 polls to hide its mo3.
            FlagManager.Instance.flags[112] = false;
        }
    }

    void m1()
    {
        mo1.GetComponent<Renderer>().enabled = false;
    }
    void m2()
    {
        mo2.GetComponent<Renderer>().enabled = false;
    }
    void m3()
    {
        mo3.GetComponent<Renderer>().enabled = false;
    }
    void m4()
    {
        mo4.GetComponent<Renderer>().enabled = false;
    }
    void m5()
    {
        mo5.GetComponent<Renderer>().enabled = false;
    }
    void m6()
    {
        mo6.GetComponent<Renderer>().enabled = false;
    }
    void m7()
    {
        mo7.GetComponent<Renderer>().enabled = false;
    }
    void m8()
    {
        mo8.GetComponent<Renderer>().enabled = false;
    }
    void m9()
    {
        mo9.GetComponent<Renderer>().enabled = false;
    }
    void m10()
    {
        mo10.GetComponent<Renderer>().enabled = false;
    }
    void m11()
    {
        mo11.GetComponent<Renderer>().enabled = false;
    }
    /// <summary>
    /// Turns go1 on only after now1 is off, at the 17 s mark, when every object has already been
    /// hidden.
    /// </summary>
    void m12()
    {
        //処刑開始
        now1.enabled = false;
        go1.enabled = true;
    }

}
/// <summary>
/// Works the same way again, with three objects and flag 122.
/// </summary>
public class jikansa4_no30 : MonoBehaviour
{
    //それすらしね
    public GameObject mo1;
    //ピクニックの取り消し線
    public GameObject mo2;
    //デキの話
    public GameObject mo3;


    //別の場所へ移動用
    public Camera now1;
    public Camera go1;


    // Update is called once per frame
    void Update()
    {
        if(now1.enabled == true && FlagManager.Instance.flags[122] == true)
        {
            // Hides mo1 at 1 s, mo2 at 3 s, and mo3 at 5 s, and m4 switches the cameras at 7 s.
            Invoke("m1", 1);
            Invoke("m2", 3);
            Invoke("m3", 5);

            //一定時間経過
            Invoke("m4", 7);

            
            // Cleared right away for the same reason as in the other two classes, so only one set
            // of calls is pending.
            FlagManager.Instance.flags[122] = false;
        }
    }


    void m1()
    {
        mo1.GetComponent<Renderer>().enabled = false;
    }
    void m2()
    {
        mo2.GetComponent<Renderer>().enabled = false;
    }
    void m3()
    {
        mo3.GetComponent<Renderer>().enabled = false;
    }
    void m4()
    {
        //処刑開始
        now1.enabled = false;
        go1.enabled = true;

    }

}
