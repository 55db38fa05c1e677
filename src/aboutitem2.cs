/*
 * Picks one close-up camera to turn on when the player taps this object, based on the shared flag
 * array in FlagManager. OnMouseDown walks an else-if ladder. Each of flags 11 to 20 selects a
 * group of item cameras, and extra flags within the group pick which version of that close-up is
 * shown. The matching branch also sets the group's own flag, one of 31 to 40. Every branch
 * requires flags 31 to 40 to be all false, so at most one camera is enabled per tap, and only
 * while no group flag in that range is already set.
 */
using UnityEngine;
/// <summary>
/// Holds no state of its own besides the camera references. All progress it reads and writes lives
/// in FlagManager.Instance.flags, so any other script that changes those flags changes what the
/// next tap here shows.
/// </summary>
public class aboutitem2 : MonoBehaviour {
	/// <summary>
	/// Cameras for the flags[11] group, with the variant picked by flags[78] and flags[79]. Each
	/// camera must be assigned in the Inspector before its branch can run, because the branch sets
	/// enabled on it directly.
	/// </summary>
	public Camera item1_1;
	public Camera item1_2;
	public Camera item1_3;
	/// <summary>
	/// Cameras for the flags[12] group, one per step of the chain flags[104], [80], [81], [82].
	/// item2_1 covers none of them set, and item2_5 covers all four set.
	/// </summary>
	public Camera item2_1;
	public Camera item2_2;
	public Camera item2_3;
	public Camera item2_4;
	public Camera item2_5;
	/// <summary>
	/// Cameras for the flags[13] group, chosen by flags[105] and flags[83].
	/// </summary>
	public Camera item3_1;
	public Camera item3_2;
	public Camera item3_3;
	/// <summary>
	/// Cameras for the flags[14] group. flags[85] alone chooses between the two, so both states of
	/// that flag are covered.
	/// </summary>
	public Camera item4_1;
	public Camera item4_2;
	/// <summary>
	/// The flags[15] group has a single camera and no extra flags, so it is shown whenever that
	/// group is reached.
	/// </summary>
	public Camera item5_1;
	/// <summary>
	/// Cameras for the flags[16] group, chosen by flags[87] and flags[86]. There is no item6_2
	/// field, and no branch shows one.
	/// </summary>
	public Camera item6_1;
	public Camera item6_3;
	public Camera item6_4;
	/// <summary>
	/// Cameras for the flags[17] group. flags[88] false gives item7_1, and true gives item7_2.
	/// </summary>
	public Camera item7_1;
	public Camera item7_2;
    /// <summary>
    /// Cameras for the flags[18] group, chosen by flags[106] to [109] together with flags[95]. The
    /// branch comments below trace which combination reaches each one.
    /// </summary>
    public Camera item8_1;
	public Camera item8_2;
	public Camera item8_3;
	public Camera item8_4;
	public Camera item8_5;
	public Camera item8_6;
	/// <summary>
	/// Cameras for the flags[19] group, chosen by flags[110], flags[89] and flags[95].
	/// </summary>
	public Camera item9_1;
	public Camera item9_2;
	public Camera item9_3;
	public Camera item9_4;
	/// <summary>
	/// Cameras for the flags[20] group, chosen by flags[84] and flags[90]. The fields run 1, 2, 5,
	/// and no branch uses a third or fourth camera.
	/// </summary>
	public Camera item10_1;
	public Camera item10_2;
	public Camera item10_5;
    /// <summary>
    /// Unity calls this when a press starts over this object's collider. Branches are tested top to
    /// bottom and only the first match runs, so group order matters. If flags[11] and flags[12] are
    /// both true, the flags[11] group wins whenever one of its three cases matches, and the
    /// flags[12] group is tried only otherwise. When nothing matches, the tap changes no flag and
    /// enables no camera.
    /// </summary>
    void OnMouseDown()
	{
		// Every branch repeats the same guard: its group flag true and all of flags 31 to 40
		// false. The matching branch then sets one of 31 to 40, so a second tap fails the guard
		// everywhere and does nothing while that flag stays true. Here flags[78] and flags[79]
		// both false select the first variant.
		if (FlagManager.Instance.flags[11] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[78] == false &&
			FlagManager.Instance.flags[79] == false)
		{
			// The flag set is always the group flag plus 20: 11 pairs with 31, 12 with 32, and so
			// on up to 20 with 40. Setting it here is what blocks every branch on later taps.
			FlagManager.Instance.flags[31] = true;
			// Enabling the Camera component makes it start rendering. Nothing here disables any
			// other camera, so what appears on screen also depends on the cameras' depth and
			// viewport settings in the scene.
			item1_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[11] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[78] == true &&
			FlagManager.Instance.flags[79] == false)
		{
			FlagManager.Instance.flags[31] = true;
			// Reached when flags[78] is true and flags[79] is false, for example right after
			// flags[78] alone has been set.
			item1_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[11] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[78] == true &&
			FlagManager.Instance.flags[79] == true)
		{
			FlagManager.Instance.flags[31] = true;
			// Reached when both flags[78] and flags[79] are true. The remaining pair, flags[78]
			// false with flags[79] true, matches none of the three flags[11] branches. A tap in
			// that state falls through and may open a later group instead.
			item1_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[104] == false &&
			FlagManager.Instance.flags[80] == false &&
			FlagManager.Instance.flags[81] == false &&
			FlagManager.Instance.flags[82] == false)
		{
			// The flags[12] branches accept flags[104], [80], [81], [82] only as a run from the
			// front of that list. With all four false, as here, item2_1 is shown and flags[32] is
			// set.
			FlagManager.Instance.flags[32] = true;
			item2_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[104] == true &&
			FlagManager.Instance.flags[80] == false &&
			FlagManager.Instance.flags[81] == false &&
			FlagManager.Instance.flags[82] == false)
		{
			// flags[104] true with the rest false gives item2_2. Each later branch adds the next
			// flag: 104 and 80 give item2_3, adding 81 gives item2_4, and adding 82 gives item2_5.
			// A mix such as flags[80] true with flags[104] false matches no flags[12] branch and
			// falls through.
			FlagManager.Instance.flags[32] = true;
			item2_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[104] == true &&
			FlagManager.Instance.flags[80] == true &&
			FlagManager.Instance.flags[81] == false &&
			FlagManager.Instance.flags[82] == false)
		{
			FlagManager.Instance.flags[32] = true;
			item2_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[104] == true &&
			FlagManager.Instance.flags[80] == true &&
			FlagManager.Instance.flags[81] == true &&
			FlagManager.Instance.flags[82] == false)
		{
			FlagManager.Instance.flags[32] = true;
			item2_4.enabled = true;
		}
		else if (FlagManager.Instance.flags[12] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[104] == true &&
			FlagManager.Instance.flags[80] == true &&
			FlagManager.Instance.flags[81] == true &&
			FlagManager.Instance.flags[82] == true)
		{
			FlagManager.Instance.flags[32] = true;
			// All four chain flags true gives the last camera of this group.
			item2_5.enabled = true;
		}
		else if (FlagManager.Instance.flags[13] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[105] == false &&
			FlagManager.Instance.flags[83] == false)
		{
			// In the flags[13] group, flags[105] and flags[83] form a two-step chain. Neither set
			// gives item3_1, only 105 gives item3_2, and both give item3_3. flags[83] true with
			// flags[105] false matches none of them.
			FlagManager.Instance.flags[33] = true;
			item3_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[13] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[105] == true &&
			FlagManager.Instance.flags[83] == false)
		{
			FlagManager.Instance.flags[33] = true;
			item3_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[13] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[105] == true &&
			FlagManager.Instance.flags[83] == true)
		{
			FlagManager.Instance.flags[33] = true;
			item3_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[14] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[85] == false)
		{
			// For the flags[14] group, flags[85] is the only extra test. One of item4_1 and
			// item4_2 is therefore always shown when the common guard passes.
			FlagManager.Instance.flags[34] = true;
			item4_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[14] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[85] == true)
		{
			FlagManager.Instance.flags[34] = true;
			item4_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[15] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false)
		{
			// The flags[15] group tests no extra flags, so passing the common guard is enough to
			// open item5_1 and set flags[35].
			FlagManager.Instance.flags[35] = true;
			item5_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[87] == false &&
			FlagManager.Instance.flags[86] == false)
		{
			// In the flags[16] group, neither flags[87] nor flags[86] set gives item6_1, only 87
			// gives item6_3, and both give item6_4. flags[86] true with flags[87] false matches no
			// branch here.
			FlagManager.Instance.flags[36] = true;
			item6_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[87] == true &&
			FlagManager.Instance.flags[86] == false)
		{
			FlagManager.Instance.flags[36] = true;
			item6_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[16] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[87] == true &&
			FlagManager.Instance.flags[86] == true)
		{
			FlagManager.Instance.flags[36] = true;
			item6_4.enabled = true;
		}
		else if (FlagManager.Instance.flags[17] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[88] == false)
		{
			// The flags[17] group splits on flags[88] alone, false here and true in the next
			// branch, so both states are covered.
			FlagManager.Instance.flags[37] = true;
			item7_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[17] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[88] == true)
		{
			FlagManager.Instance.flags[37] = true;
			item7_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[106] == false &&
			FlagManager.Instance.flags[107] == false &&
			FlagManager.Instance.flags[108] == false &&
			FlagManager.Instance.flags[109] == false)
		{
			// The flags[18] group tests flags[106] to [109] plus flags[95]. With all four of 106
			// to 109 false, this first branch ignores flags[95] and shows item8_1. The later
			// branches each need exactly one of 106 to 109 true. If two of them are set at once,
			// no flags[18] branch is reached.
			FlagManager.Instance.flags[38] = true;
			item8_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[106] == false &&
			FlagManager.Instance.flags[107] == false &&
			FlagManager.Instance.flags[108] == false &&
			FlagManager.Instance.flags[109] == true &&
			FlagManager.Instance.flags[95] == false)
		{
			// flags[109] alone with flags[95] false gives item8_2. No branch covers flags[109]
			// alone with flags[95] true.
			FlagManager.Instance.flags[38] = true;
			item8_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[106] == false &&
			FlagManager.Instance.flags[107] == false &&
			FlagManager.Instance.flags[108] == true &&
			FlagManager.Instance.flags[109] == false &&
			FlagManager.Instance.flags[95] == false)
		{
			FlagManager.Instance.flags[38] = true;
			item8_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[106] == false &&
			FlagManager.Instance.flags[107] == false &&
			FlagManager.Instance.flags[108] == true &&
			FlagManager.Instance.flags[109] == false &&
			FlagManager.Instance.flags[95] == true)
		{
			// flags[108] alone is split by flags[95]: false gives item8_3 in the previous branch,
			// and true gives item8_4 here.
			FlagManager.Instance.flags[38] = true;
			item8_4.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[106] == false &&
			FlagManager.Instance.flags[107] == true &&
			FlagManager.Instance.flags[108] == false &&
			FlagManager.Instance.flags[109] == false &&
			FlagManager.Instance.flags[95] == true)
		{
			// flags[107] alone with flags[95] true gives item8_5, and flags[106] alone with
			// flags[95] true gives item8_6 in the next branch. Either of them with flags[95] false
			// matches no branch.
			FlagManager.Instance.flags[38] = true;
			item8_5.enabled = true;
		}
		else if (FlagManager.Instance.flags[18] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[106] == true &&
			FlagManager.Instance.flags[107] == false &&
			FlagManager.Instance.flags[108] == false &&
			FlagManager.Instance.flags[109] == false &&
			FlagManager.Instance.flags[95] == true)
		{
			FlagManager.Instance.flags[38] = true;
			item8_6.enabled = true;
		}
		else if (FlagManager.Instance.flags[19] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[110] == false &&
			FlagManager.Instance.flags[89] == false &&
			FlagManager.Instance.flags[95] == false)
		{
			// The flags[19] group also reads flags[95], the same flag the flags[18] group uses, so
			// setting it changes the close-up in both groups. Here flags[110], [89] and [95] are
			// all false and item9_1 is shown. The later branches add 95, then 110, then 89, in
			// that order.
			FlagManager.Instance.flags[39] = true;
			item9_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[19] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[110] == false &&
			FlagManager.Instance.flags[89] == false &&
			FlagManager.Instance.flags[95] == true)
		{
			FlagManager.Instance.flags[39] = true;
			item9_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[19] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[110] == true &&
			FlagManager.Instance.flags[89] == false &&
			FlagManager.Instance.flags[95] == true)
		{
			// flags[95] and flags[110] true with flags[89] false gives item9_3. All three true
			// gives item9_4 in the next branch.
			FlagManager.Instance.flags[39] = true;
			item9_3.enabled = true;
		}
		else if (FlagManager.Instance.flags[19] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[110] == true &&
			FlagManager.Instance.flags[89] == true &&
			FlagManager.Instance.flags[95] == true)
		{
			FlagManager.Instance.flags[39] = true;
			item9_4.enabled = true;
		}
		else if (FlagManager.Instance.flags[20] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[84] == false &&
			FlagManager.Instance.flags[90] == false)
		{
			// The flags[20] group uses flags[84] and flags[90]. Neither set gives item10_1, only
			// 90 gives item10_2, and both give item10_5. flags[84] true with flags[90] false
			// matches no branch.
			FlagManager.Instance.flags[40] = true;
			item10_1.enabled = true;
		}
		else if (FlagManager.Instance.flags[20] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[84] == false &&
			FlagManager.Instance.flags[90] == true)
		{
			FlagManager.Instance.flags[40] = true;
			item10_2.enabled = true;
		}
		else if (FlagManager.Instance.flags[20] &&
			FlagManager.Instance.flags[31] == false &&
			FlagManager.Instance.flags[32] == false &&
			FlagManager.Instance.flags[33] == false &&
			FlagManager.Instance.flags[34] == false &&
			FlagManager.Instance.flags[35] == false &&
			FlagManager.Instance.flags[36] == false &&
			FlagManager.Instance.flags[37] == false &&
			FlagManager.Instance.flags[38] == false &&
			FlagManager.Instance.flags[39] == false &&
			FlagManager.Instance.flags[40] == false &&
			FlagManager.Instance.flags[84] == true &&
			FlagManager.Instance.flags[90] == true)
		{
			FlagManager.Instance.flags[40] = true;
			item10_5.enabled = true;
		}
	}
}
