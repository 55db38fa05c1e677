/*
 * Keeps at most one of flags 11 through 20 in the shared FlagManager array set, and shows only the
 * frame that matches it. Start hides all ten frames. Every frame, Update then checks flags 11 to
 * 20 in order, and the first one that is true wins: the other nine flags are cleared, its own
 * frame's renderer is enabled and the rest are disabled. A frame is chosen by setting one of these
 * flags, and this component clears the others on its next Update. If none of the ten is set,
 * Update changes nothing.
 */
using UnityEngine;

public class waku_seigyo : MonoBehaviour {

    /// <summary>
    /// The ten frame objects, paired by position with the flags: waku1 with flag 11, waku2 with
    /// flag 12, and so on up to waku10 with flag 20. Each must carry a Renderer, because Start and
    /// Update call GetComponent&lt;Renderer&gt;() on every one without a check.
    /// </summary>
    public GameObject waku1;
    public GameObject waku2;
    public GameObject waku3;
    public GameObject waku4;
    public GameObject waku5;
    public GameObject waku6;
    public GameObject waku7;
    public GameObject waku8;
    public GameObject waku9;
    public GameObject waku10;

	/// <summary>
	/// Hides every frame, so nothing shows until Update finds a set flag. If no flag in 11..20 is
	/// true at startup, all ten frames stay hidden.
	/// </summary>
	void Start () {
        this.waku1.GetComponent<Renderer>().enabled = false;
        this.waku2.GetComponent<Renderer>().enabled = false;
        this.waku3.GetComponent<Renderer>().enabled = false;
        this.waku4.GetComponent<Renderer>().enabled = false;
        this.waku5.GetComponent<Renderer>().enabled = false;
        this.waku6.GetComponent<Renderer>().enabled = false;
        this.waku7.GetComponent<Renderer>().enabled = false;
        this.waku8.GetComponent<Renderer>().enabled = false;
        this.waku9.GetComponent<Renderer>().enabled = false;
        this.waku10.GetComponent<Renderer>().enabled = false;
    }
	
	/// <summary>
	/// The else-if chain gives priority to the lowest set index. Example: flags 12 and 15 are both
	/// true. The flag 11 test fails and the flag 12 test passes, so flag 15 is cleared and waku2 is
	/// shown. To move the selection from 12 to 15, flag 12 must be false before the next Update.
	/// Otherwise the newly set flag 15 is simply cleared again.
	/// </summary>
	void Update () {
		// Flag 11 is tested first, so while it is true no other selection can take effect. Every
		// higher flag set in the meantime is cleared here.
		if(FlagManager.Instance.flags[11] == true)
        {
            // Clearing the other nine flags keeps the selection single. On later frames the same
            // branch is taken again, and the display stays steady until another flag is set with
            // this one cleared.
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            // Only Renderer.enabled is switched, so the frames become invisible while their
            // GameObjects stay active. Each branch sets all ten renderers, so the result does not
            // depend on what was shown before.
            this.waku1.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[12] == true)
        {
            // Flag 11 is already false on this path. It is still cleared, so every branch writes
            // the same full set of nine flags.
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku2.GetComponent<Renderer>().enabled = true;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[13] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku3.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[14] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku4.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[15] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku5.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[16] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku6.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[17] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku7.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[18] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku8.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[19] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[11] = false;
            FlagManager.Instance.flags[20] = false;
            this.waku9.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
            this.waku10.GetComponent<Renderer>().enabled = false;
        }
        else if (FlagManager.Instance.flags[20] == true)
        {
            FlagManager.Instance.flags[12] = false;
            FlagManager.Instance.flags[13] = false;
            FlagManager.Instance.flags[14] = false;
            FlagManager.Instance.flags[15] = false;
            FlagManager.Instance.flags[16] = false;
            FlagManager.Instance.flags[17] = false;
            FlagManager.Instance.flags[18] = false;
            FlagManager.Instance.flags[19] = false;
            FlagManager.Instance.flags[11] = false;
            // Shows waku10 and hides the other nine, which ends the chain. The frame and flag
            // pairing stays index + 10 all the way down.
            this.waku10.GetComponent<Renderer>().enabled = true;
            this.waku2.GetComponent<Renderer>().enabled = false;
            this.waku3.GetComponent<Renderer>().enabled = false;
            this.waku4.GetComponent<Renderer>().enabled = false;
            this.waku5.GetComponent<Renderer>().enabled = false;
            this.waku6.GetComponent<Renderer>().enabled = false;
            this.waku7.GetComponent<Renderer>().enabled = false;
            this.waku8.GetComponent<Renderer>().enabled = false;
            this.waku9.GetComponent<Renderer>().enabled = false;
            this.waku1.GetComponent<Renderer>().enabled = false;
        }
    }
}
