/*
 * Hides eighteen objects, en1_1 through en10_1, in every frame where flag 117 is false. kotoba_usa
 * sets flag 117 to true and kotoba_japan sets it to false. This script only ever turns renderers
 * off, so once the objects are hidden they stay hidden even if the flag becomes true again.
 */
using UnityEngine;

public class item_namekesi : MonoBehaviour
{
    public GameObject en1_1;
    public GameObject en1_2;
    public GameObject en1_3;
    public GameObject en2_1;
    public GameObject en2_2;
    public GameObject en2_3;
    public GameObject en3_1;
    public GameObject en3_2;
    public GameObject en4_1;
    public GameObject en5_1;
    public GameObject en6_1;
    public GameObject en6_2;
    public GameObject en6_3;
    public GameObject en7_1;
    public GameObject en8_1;
    public GameObject en9_1;
    public GameObject en9_2;
    public GameObject en10_1;


	void Update () {
        // This test is the reverse of most scripts here, because the hide happens while the flag
        // is false; the objects are therefore hidden from the first frame unless flag 117 is
        // already true.
        if (FlagManager.Instance.flags[117] == false)
        {
            // Every en field has to be assigned in the Inspector; if one is missing, the call
            // throws and the lines after it do not run in that frame.
            en1_1.GetComponent<Renderer>().enabled = false;
            en1_2.GetComponent<Renderer>().enabled = false;
            en1_3.GetComponent<Renderer>().enabled = false;
            en2_1.GetComponent<Renderer>().enabled = false;
            en2_2.GetComponent<Renderer>().enabled = false;
            en2_3.GetComponent<Renderer>().enabled = false;
            en3_1.GetComponent<Renderer>().enabled = false;
            en3_2.GetComponent<Renderer>().enabled = false;
            en4_1.GetComponent<Renderer>().enabled = false;
            en5_1.GetComponent<Renderer>().enabled = false;
            en6_1.GetComponent<Renderer>().enabled = false;
            en6_2.GetComponent<Renderer>().enabled = false;
            en6_3.GetComponent<Renderer>().enabled = false;
            en7_1.GetComponent<Renderer>().enabled = false;
            en8_1.GetComponent<Renderer>().enabled = false;
            en9_1.GetComponent<Renderer>().enabled = false;
            en9_2.GetComponent<Renderer>().enabled = false;
            en10_1.GetComponent<Renderer>().enabled = false;
        }
    }
}
