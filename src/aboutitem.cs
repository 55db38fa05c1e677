/*
 * When the object is clicked, the code reads shared story flags from FlagManager, picks at most
 * one of eighteen cameras and enables it, and records which item group opened by setting one of
 * flags 31 to 40. Flags 11 to 20 choose the item group, flags 31 to 40 act as a shared lock that
 * must all be false, and further flags pick the variant inside a group. The branches are checked
 * top to bottom and only the first match runs, so each click changes at most one flag and one
 * camera.
 */
using UnityEngine;

/// <summary>
/// Holds nothing but the camera references; every decision comes from FlagManager.Instance.flags,
/// which this class both reads and writes.
/// </summary>
public class aboutitem : MonoBehaviour {
	/// <summary>
	/// Eighteen cameras in ten groups: the number before the underscore matches the group flag
	/// (item1 with flag 11, up to item10 with flag 20), and the number after it is the variant.
	/// These are public fields set from outside this class; if one was never assigned, its branch
	/// throws when it sets enabled.
	/// </summary>
	public Camera item1_1, item1_2, item1_3, item2_1, item2_2, item2_3, item3_1, item3_2, item4_1, item5_1, item6_1, item6_2, item6_3, item7_1, item8_1, item9_1, item9_2, item10_1;

	/// <summary>
	/// Unity calls this when the mouse button is pressed over this object's collider. The method
	/// has no return value; its only effects are writing one flag and enabling one camera, or doing
	/// nothing when no branch matches.
	/// </summary>
	void OnMouseDown () {
		// Every branch requires flags 31 to 40 to be false, so while any of them is true a click
		// does nothing here. Because the branches run in order, if several of flags 11 to 20 are
		// true, the lowest-numbered group whose extra conditions hold wins. For example, with 11
		// and 12 both true, 78 true and 79 and 112 false, item1_1 opens and group 2 is never
		// checked.
		if (FlagManager.Instance.flags [11] == true&&
			FlagManager.Instance.flags [31] == false&&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [78] == true && FlagManager.Instance.flags [79] == false && FlagManager.Instance.flags [112] == false) {
			// Setting flag 31 is what makes the next click fall through every branch, since each
			// one tests 31 to 40 for false. Groups 1 to 3 set the same lock flag for all of their
			// variants.
			FlagManager.Instance.flags [31] = true;
            // Group 1 variant 1 needs flag 78 true with 79 and 112 both false.
            item1_1.enabled = true;
		} else if (FlagManager.Instance.flags [11] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [78] == true &&FlagManager.Instance.flags [79] == true && FlagManager.Instance.flags [112] == false) {
			FlagManager.Instance.flags [31] = true;
            // Variant 2 differs only in flag 79 being true, with 112 still false.
            item1_2.enabled = true;
		} else if (FlagManager.Instance.flags [11] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [78] == true && FlagManager.Instance.flags [79] == true && FlagManager.Instance.flags [112] == true) {
			FlagManager.Instance.flags [31] = true;
            // Variant 3 needs both 79 and 112 true. With 78 true, 79 false and 112 true, none of
            // the three group 1 branches match, and checking goes on to group 2.
            item1_3.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [80] == true &&  FlagManager.Instance.flags [81] == false && FlagManager.Instance.flags [105] == false) {
			// Group 2 follows the same pattern as group 1 but uses flag 80 as the gate and flags
			// 81 and 105 as selectors: 81 false and 105 false gives variant 1.
			FlagManager.Instance.flags [32] = true;
            item2_1.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [80] == true && FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == false) {
			FlagManager.Instance.flags [32] = true;
            // Flag 81 true with 105 false gives variant 2.
            item2_2.enabled = true;
		} else if (FlagManager.Instance.flags [12] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [80] == true && FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == true) {
			FlagManager.Instance.flags [32] = true;
            // Flags 81 and 105 both true give variant 3. Group 2 shares the lock flag 32 across
            // all three variants.
            item2_3.enabled = true;
		} else if (FlagManager.Instance.flags [13] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [82] == true && FlagManager.Instance.flags [107] == false) {
			FlagManager.Instance.flags [33] = true;
            // Group 3 needs flag 82 true, and flag 107 picks between the two variants: false here,
            // true in the next branch.
            item3_1.enabled = true;
		} else if (FlagManager.Instance.flags [13] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [82] == true && FlagManager.Instance.flags [107] == true) {
			FlagManager.Instance.flags [33] = true;
            item3_2.enabled = true;
		} else if (FlagManager.Instance.flags [14] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false) {
			FlagManager.Instance.flags [34] = true;
            // Groups 4, 5, 7, 8 and 10 have no extra conditions: the group flag and an all-false
            // lock range are enough.
            item4_1.enabled = true;
		} else if (FlagManager.Instance.flags [15] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false) {
			FlagManager.Instance.flags [35] = true;
            item5_1.enabled = true;
		} else if (FlagManager.Instance.flags [16] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false &&FlagManager.Instance.flags [85] == true && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [83] == false) {
			FlagManager.Instance.flags [36] = true;
            // Group 6 is gated by flag 85. With 108 and 83 both false, this branch gives variant
            // 1.
            item6_1.enabled = true;
		} else if (FlagManager.Instance.flags [16] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [85] == true && FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [83] == false) {
			FlagManager.Instance.flags [36] = true;
            // Flag 108 true with 83 false gives variant 2.
            item6_2.enabled = true;
		} else if (FlagManager.Instance.flags [16] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [85] == true && FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [83] == true) {
			FlagManager.Instance.flags [36] = true;
            // Flags 108 and 83 both true give variant 3. The pair 108 false, 83 true matches no
            // group 6 branch.
            item6_3.enabled = true;
		} else if (FlagManager.Instance.flags [17] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false) {
			FlagManager.Instance.flags [37] = true;
            item7_1.enabled = true;
		} else if (FlagManager.Instance.flags [18] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false) {
			FlagManager.Instance.flags [38] = true;
            item8_1.enabled = true;
		} else if (FlagManager.Instance.flags [19] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [109] == false) {
			FlagManager.Instance.flags [39] = true;
            // Group 9 has no gate flag; flag 109 alone picks the variant, so whenever flag 19 is
            // true and the lock range is clear, one of the two group 9 cameras opens.
            item9_1.enabled = true;
		} else if (FlagManager.Instance.flags [19] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false && FlagManager.Instance.flags [109] == true) {
			FlagManager.Instance.flags [39] = true;
            // Flag 109 is true, so the second variant opens instead of the first.
            item9_2.enabled = true;
		} else if (FlagManager.Instance.flags [20] == true &&
			FlagManager.Instance.flags [31] == false &&
			FlagManager.Instance.flags [32]==false &&
			FlagManager.Instance.flags [33]==false &&
			FlagManager.Instance.flags [34]==false &&
			FlagManager.Instance.flags [35]==false &&
			FlagManager.Instance.flags [36]==false &&
			FlagManager.Instance.flags [37]==false &&
			FlagManager.Instance.flags [38]==false &&
			FlagManager.Instance.flags [39]==false &&
			FlagManager.Instance.flags [40]==false) {
			FlagManager.Instance.flags [40] = true;
            // Group 10 is checked last, so flag 20 only takes effect when no earlier group
            // matched. After this final branch, a click that matches nothing leaves every flag and
            // camera unchanged.
            item10_1.enabled = true;
		}
	}
}
