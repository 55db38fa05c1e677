// Moving between views, taking, selecting, inspecting and using items.
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test builds the scripts it needs with Make, drives them with Tap, SendMessage and Frames,
/// then checks cameras, sounds, visibility and entries of the shared flags array.
/// </summary>
public class RoomTests : Game
{
	[Fact]
	public void FirstViewStartsAloneAndClearsTheSelection ()
	{
		var views = Make<camera_seigyo> ();
		// These flags are set before the first frames, so the last assertion shows that the view
		// script clears each of them.
		flags [11] = flags [20] = flags [31] = flags [40] = true;
		Frames (0.25f);
		// Reflection gathers every public Camera field of the view script, so the counts below
		// cover all cameras it references: two enabled, named camera00 and haikei, and 103
		// disabled.
		var cameras = typeof (camera_seigyo).GetFields ().Where (f => f.FieldType == typeof (Camera)).Select (f => (Camera)f.GetValue (views)).ToArray ();
		Assert.Equal (new [] { "camera00", "haikei" }, cameras.Where (c => c.enabled).Select (c => c.name));
		Assert.Equal (103, cameras.Count (c => !c.enabled));
		Assert.False (flags [11] || flags [20] || flags [31] || flags [40]);
	}

	[Fact]
	public void ArrowSwitchesToTheNextViewWithItsSound ()
	{
		var arrow = Make<goto1> ();
		Tap (arrow);
		// now1 is the view being left and go1 the view entered; one tap swaps which of them is
		// enabled.
		Assert.False (arrow.now1.enabled);
		Assert.True (arrow.go1.enabled);
		Assert.Equal ("SE", Sound (arrow));
	}

	[Fact]
	public void BranchingArrowPicksTheViewItsFlagNames ()
	{
		// With flag 85 unset the tap goes to go1; once the flag is set, the same arrow goes to
		// go2, so the flag alone picks the branch.
		var arrow = Make<idou30_l> ();
		Tap (arrow);
		Assert.True (arrow.go1.enabled);
		Assert.False (arrow.go2.enabled || arrow.now1.enabled);
		flags [85] = true;
		// now1 is enabled again by hand because the first tap turned it off, and the second tap
		// needs the starting view back.
		arrow.now1.enabled = true;
		Tap (arrow);
		Assert.True (arrow.go2.enabled);
		Assert.False (arrow.go1.enabled || arrow.now1.enabled);
	}

	[Fact]
	public void CardShowsItsFirstStepWhicheverBatteryCameFirst ()
	{
		// Flag 20 and one battery pickup come before the card, and the card is still expected to
		// open go2 and close both now1 and go1.
		flags [20] = true;
		Tap (Make<item8get_denti2> ());
		var card = Make<idou29_card> ();
		Tap (card);
		Assert.True (card.go2.enabled);
		Assert.False (card.now1.enabled || card.go1.enabled);
	}

	[Fact]
	public void ButtonsHideOnPressAndShowAgainOnRelease ()
	{
		var press = Make<botan_seigyo5> ();
		var release = Make<botan_go> ();
		// The release script gets the same button objects as the press script, so both act on one
		// pair.
		release.botan1 = press.botan01;
		release.botan2 = press.botan02;
		var shows = Make<botan_seigyo1> ();
		shows.botan1 = press.botan01;
		// SendMessage calls the mouse handler directly, without a click on a collider.
		press.gameObject.SendMessage ("OnMouseDown");
		Assert.False (Visible (press.botan01) || Visible (press.botan02));
		Frames (0.25f);
		Assert.False (Visible (press.botan01));
		// The button stays hidden across frames while the mouse is held, and botan_seigyo1 shows
		// it again only after the release.
		PlayerLoop.ReleaseMouseButton (0);
		Frames (0.25f);
		Assert.True (Visible (press.botan01));
		// A press followed by OnMouseUp on the release script shows both buttons at once and moves
		// the view from now1 to go1.
		press.gameObject.SendMessage ("OnMouseDown");
		release.gameObject.SendMessage ("OnMouseUp");
		Assert.True (Visible (press.botan01) && Visible (press.botan02));
		Assert.True (release.go1.enabled);
		Assert.False (release.now1.enabled);
	}

	[Fact]
	public void TakenItemOpensItsCloseUpAndShowsAmongWhatIsHeld ()
	{
		var held = Make<item_seigyo> ();
		var take = Make<item1get_no30> ();
		Frames (0.25f);
		Assert.False (Visible (held.item1));
		Tap (take);
		// One tap sets four flags, opens the item close-up and go1, and plays SE.
		Assert.True (flags [1] && flags [11] && flags [31] && flags [78]);
		Assert.True (take.item1.enabled && take.go1.enabled);
		Assert.Equal ("SE", Sound (take));
		// The held-items display only reflects the pickup after a further pass of frames.
		Frames (0.25f);
		Assert.True (Visible (held.item1));
		Assert.False (Visible (held.item2));
	}

	[Fact]
	public void UsedUpItemIsNotShownAmongWhatIsHeld ()
	{
		var held = Make<item_seigyo> ();
		// Flag 21 together with flag 1 hides item1 even though it is held.
		flags [1] = flags [21] = true;
		Frames (0.25f);
		Assert.False (Visible (held.item1));
	}

	[Fact]
	public void FrameOfAHeldItemSelectsItAndASecondTapDeselectsIt ()
	{
		var frames = Make<waku_seigyo> ();
		var frame1 = Make<waku1> ();
		// Flag 15 is set beforehand to show that selecting frame 1 clears it.
		flags [1] = flags [15] = true;
		Frames (0.25f);
		Tap (frame1);
		Assert.True (flags [11]);
		Assert.False (flags [15]);
		Assert.True (Visible (frame1.saku));
		Frames (0.25f);
		// In waku_seigyo only the highlight of the tapped frame shows.
		Assert.True (Visible (frames.waku1));
		Assert.False (Visible (frames.waku2) || Visible (frames.waku5) || Visible (frames.waku10));
		// A second tap on the same frame clears flag 11 and hides saku, so the frame toggles the
		// selection.
		Tap (frame1);
		Assert.False (flags [11]);
		Assert.False (Visible (frame1.saku));
	}

	[Fact]
	public void FrameOfAnItemNotHeldOrUsedUpDoesNothing ()
	{
		var frame2 = Make<waku2> ();
		Frames (0.25f);
		Tap (frame2);
		Assert.False (flags [12]);
		// An item that is both held (flag 2) and used up (flag 22) still cannot be selected, just
		// like one that is not held.
		flags [2] = flags [22] = true;
		Tap (frame2);
		Frames (0.25f);
		Assert.False (flags [12]);
		Assert.False (Visible (frame2.saku));
	}

	[Fact]
	public void SelectedItemOpensTheCloseUpOfItsStateAndCloseClearsTheSelection ()
	{
		var about = Make<aboutitem> ();
		var about2 = Make<aboutitem2> ();
		var close = Make<camera_close> ();
		flags [1] = flags [11] = flags [78] = true;
		Tap (about);
		Assert.True (about.item1_1.enabled);
		Assert.False (about.item1_2.enabled);
		Assert.True (flags [31]);
		// close is pointed at the close-up camera so that tapping it turns that camera off.
		close.camera01 = about.item1_1;
		Tap (close);
		Assert.False (about.item1_1.enabled);
		Assert.False (flags [11] || flags [31]);
		Assert.False (Visible (close.wa1));
		// With the selection set again, aboutitem2 opens item1_2, the other close-up of the same
		// item.
		flags [11] = true;
		Tap (about2);
		Assert.True (about2.item1_2.enabled);
	}

	[Fact]
	public void NothingSelectedOpensNoCloseUp ()
	{
		var about = Make<aboutitem> ();
		flags [1] = flags [78] = true;
		Tap (about);
		// Without flag 11, no close-up opens and flag 31 stays unset, even though the item is
		// held.
		Assert.False (about.item1_1.enabled || flags [31]);
	}

	[Fact]
	public void UsingAnItemWhereItBelongsChangesItAndUsedUpItemsDisappear ()
	{
		var use = Make<item1use_no23> ();
		var look = Make<item1_henka> ();
		var gone = Make<item_kesi21> ();
		flags [1] = flags [11] = flags [78] = flags [79] = true;
		Frames (0.25f);
		// Face gives the sprite currently shown; it moves from suuji1 to suuji2 after the use.
		Assert.Same (look.suuji1, Face (look));
		Tap (use);
		Assert.True (flags [112]);
		Assert.Equal ("SE2", Sound (use));
		Frames (0.25f);
		Assert.Same (look.suuji2, Face (look));
		Assert.True (Visible (gone.item01) && Visible (gone.saku01));
		// Setting flag 21 hides both the item and its frame highlight in item_kesi21.
		flags [21] = true;
		Frames (0.25f);
		Assert.False (Visible (gone.item01) || Visible (gone.saku01));
	}

	[Fact]
	public void ItemTenCounterStepsOnlyForItemTenPieces ()
	{
		var count = Make<item10_henka> ();
		// Only the third pickup moves the counter, from suuji0 to suuji1; the first two leave it
		// at suuji0.
		Tap (Make<item10get2_no25> ());
		Frames (0.25f);
		Assert.Same (count.suuji0, Face (count));
		Tap (Make<item2get4_no26> ());
		Frames (0.25f);
		Assert.Same (count.suuji0, Face (count));
		Tap (Make<item10get_no30> ());
		Frames (0.25f);
		Assert.Same (count.suuji1, Face (count));
	}

	[Fact]
	public void UsingAnItemElsewhereLeavesItUnchanged ()
	{
		var use = Make<item1use_no23> ();
		flags [1] = flags [11] = true;
		// Unlike the earlier use test, flags 78 and 79 are unset here, and the tap neither sets
		// flag 112 nor plays a sound.
		Tap (use);
		Assert.False (flags [112]);
		Assert.Null (Sound (use));
	}
}
