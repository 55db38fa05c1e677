// Number, shape, colour, letter, statue and safe locks.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class LockTests : Game
{
	static MonoBehaviour Add (Type script)
	{
		var make = typeof (Game).GetMethod ("Make", BindingFlags.Static | BindingFlags.NonPublic).MakeGenericMethod (script);
		return (MonoBehaviour)make.Invoke (null, null);
	}

	static void Turn (MonoBehaviour dial, int taps)
	{
		for (int i = 0; i < taps; i++)
			Tap (dial);
	}

	// ダイヤルを正解まで回し、進行フラグを立ててボタンを押すと開く：now1 から go1 へ、SE1、ボタンのフラグ
	void Opens (Type button, int [] progress, int [] sets, params (Type dial, int taps) [] dials)
	{
		PlayerLoop.Reset ();
		FlagManager.Instance.ResetFlags ();
		var turned = dials.Select (d => (dial: Add (d.dial), d.taps)).ToArray ();
		var check = Add (button);
		Frames (0.25f);
		foreach (var (dial, taps) in turned)
			Turn (dial, taps);
		foreach (int flag in progress)
			flags [flag] = true;
		Tap (check);
		Assert.False (Field<Camera> (check, "now1").enabled, button.Name);
		Assert.True (Field<Camera> (check, "go1").enabled, button.Name);
		Assert.Equal ("SE1", check.GetComponent<AudioSource> ().playedOneShots [0].name);
		Assert.All (sets, flag => Assert.True (flags [flag], button.Name + " sets " + flag));
	}

	[Fact]
	public void NumberLocksOpenAtTheirAnswer ()
	{
		Opens (typeof (suuji1botan2), new [] { 107 }, new int [0], (typeof (suuji1_1), 4), (typeof (suuji1_2), 7), (typeof (suuji1_3), 1), (typeof (suuji1_4), 5));
		Opens (typeof (suuji2_botan), new int [0], new [] { 109 }, (typeof (suuji2_1), 1), (typeof (suuji2_2), 6), (typeof (suuji2_3), 3), (typeof (suuji2_4), 5));
		Opens (typeof (suuji3_botan), new int [0], new int [0], (typeof (suuji3_1), 2), (typeof (suuji3_2), 2), (typeof (suuji3_3), 1), (typeof (suuji3_4), 1));
		Opens (typeof (suuji4_botan), new [] { 111 }, new int [0], (typeof (suuji4_1), 7), (typeof (suuji4_2), 2), (typeof (suuji4_3), 4), (typeof (suuji4_4), 3));
		Opens (typeof (suuji4_botan2), new int [0], new [] { 112, 113 }, (typeof (suuji4_1), 7), (typeof (suuji4_2), 2), (typeof (suuji4_3), 4), (typeof (suuji4_4), 3));
		Opens (typeof (suuji5botan), new int [0], new [] { 120 }, (typeof (suuji5_tokei1), 4), (typeof (suuji5_tokei2), 7));
	}

	[Fact]
	public void ShapeLocksOpenAtTheirAnswer ()
	{
		Opens (typeof (zukei1_botan), new int [0], new int [0], (typeof (zukei1_1), 7), (typeof (zukei1_2), 4), (typeof (zukei1_3), 8), (typeof (zukei1_4), 5), (typeof (zukei1_5), 1), (typeof (zukei1_6), 2));
		Opens (typeof (zukei2botan), new int [0], new int [0], (typeof (zukei2_1), 1), (typeof (zukei2_2), 1), (typeof (zukei2_3), 0), (typeof (zukei2_4), 0), (typeof (zukei2_5), 0), (typeof (zukei2_6), 1), (typeof (zukei2_7), 1), (typeof (zukei2_8), 0));
		Opens (typeof (zukei3botan), new int [0], new int [0], (typeof (zukei3_1), 2), (typeof (zukei3_2), 1), (typeof (zukei3_3), 1), (typeof (zukei3_4), 2), (typeof (zukei3_5), 1), (typeof (zukei3_6), 2), (typeof (zukei3_7), 1), (typeof (zukei3_8), 2), (typeof (zukei3_9), 1));
		Opens (typeof (zukei4botan), new int [0], new int [0], (typeof (zukei4_1), 3), (typeof (zukei4_2), 2), (typeof (zukei4_3), 1), (typeof (zukei4_4), 1), (typeof (zukei4_5), 3), (typeof (zukei4_6), 2), (typeof (zukei4_7), 1), (typeof (zukei4_8), 3), (typeof (zukei4_9), 2));
	}

	[Fact]
	public void ColourLockOpensAtItsAnswer ()
	{
		Opens (typeof (iro_botan), new [] { 110 }, new int [0], (typeof (iro1_1), 5), (typeof (iro1_2), 6), (typeof (iro1_3), 2), (typeof (iro1_4), 6), (typeof (iro1_5), 3));
	}

	[Fact]
	public void LetterLocksOpenAtTheirAnswer ()
	{
		Opens (typeof (pass_eiji1botan), new int [0], new [] { 122 }, (typeof (pass_eiji1_1), 2), (typeof (pass_eiji1_2), 5), (typeof (pass_eiji1_3), 5), (typeof (pass_eiji1_4), 1), (typeof (pass_eiji1_5), 7), (typeof (pass_eiji1_6), 5));
		Opens (typeof (pass_eiji2botan), new [] { 120 }, new int [0], (typeof (pass_eiji2_1), 8), (typeof (pass_eiji2_2), 1), (typeof (pass_eiji2_3), 7), (typeof (pass_eiji2_4), 12), (typeof (pass_eiji2_5), 4));
	}

	[Fact]
	public void StatueAndSafeLocksOpenAtTheirAnswer ()
	{
		Opens (typeof (zo_botan), new [] { 105 }, new int [0], (typeof (zo1), 4), (typeof (zo2), 2), (typeof (zo3), 2), (typeof (zo4), 4), (typeof (zo5), 4), (typeof (zo6), 1));
		Opens (typeof (zo_kinkobotan), new [] { 112 }, new [] { 114 }, (typeof (zo_kinko1), 7), (typeof (zo_kinko2), 9), (typeof (zo_kinko3), 2));
	}

	[Fact]
	public void WrongAnswerOrMissingProgressKeepsTheLockShut ()
	{
		var dials = new MonoBehaviour [] { Make<suuji3_1> (), Make<suuji3_2> (), Make<suuji3_3> (), Make<suuji3_4> () };
		var check = Make<suuji3_botan> ();
		Frames (0.25f);
		Turn (dials [0], 2);
		Turn (dials [1], 2);
		Turn (dials [2], 1);
		Turn (dials [3], 2);
		Tap (check);
		Assert.False (Visible (check.botan1));
		Assert.Equal ("SE2", Sound (check));
		Assert.True (check.now1.enabled);
		Assert.False (check.go1.enabled);

		var shapes = Make<zukei3botan> ();
		for (int flag = 54; flag <= 59; flag++)
			flags [flag] = true;
		Tap (shapes);
		Assert.Equal ("SE2", Sound (shapes));
		Assert.False (shapes.go1.enabled);

		var safe = Make<zo_kinkobotan> ();
		flags [60] = flags [61] = flags [62] = true;
		Tap (safe);
		Assert.Equal ("SE2", Sound (safe));
		Assert.False (flags [114] || safe.go1.enabled);
	}

	[Fact]
	public void DialThatLeavesItsRightPositionClearsItsFlagAndWrapsAfterItsLastFace ()
	{
		var dial = Make<suuji1_1> ();
		var toggle = Make<zukei2_1> ();
		Frames (0.25f);
		Turn (dial, 4);
		Assert.True (flags [45]);
		Assert.Same (dial.suuji4, Face (dial));
		Assert.Equal ("SE", Sound (dial));
		Turn (dial, 1);
		Assert.False (flags [45]);
		Turn (dial, 5);
		Assert.Same (dial.suuji0, Face (dial));
		Turn (toggle, 2);
		Assert.Same (toggle.suuji1, Face (toggle));
		Assert.False (flags [54]);
	}

	[Fact]
	public void OnceOnlyButtonsOpenASingleTime ()
	{
		var first = Make<suuji1botan> ();
		flags [45] = flags [46] = flags [47] = flags [48] = true;
		Tap (first);
		Assert.True (flags [108]);
		Assert.Equal ("SE1", Sound (first));
		Tap (first);
		Assert.Equal ("SE2", Sound (first));

		var letters = Make<pass_eiji1botan> ();
		flags [98] = flags [99] = flags [100] = flags [101] = true;
		Tap (letters);
		Assert.True (letters.go1.enabled);
		letters.now1.enabled = true;
		letters.go1.enabled = false;
		Tap (letters);
		Assert.Equal ("SE2", Sound (letters));
		Assert.True (letters.now1.enabled);
		Assert.False (letters.go1.enabled);
	}

	[Fact]
	public void StatuesWithoutALockStepAndWrapWithoutFlags ()
	{
		var statues = new MonoBehaviour [] { Make<zo10_obujye> (), Make<zo11_jiten> (), Make<zo12_moai> () };
		Frames (0.25f);
		Tap (statues [0]);
		Assert.Same (Field<Texture> (statues [0], "suuji2"), Face (statues [0]));
		Turn (statues [0], 4);
		Turn (statues [1], 5);
		Turn (statues [2], 6);
		Assert.All (statues, statue => Assert.Same (Field<Texture> (statue, "suuji1"), Face (statue)));
		Assert.DoesNotContain (true, flags);
	}
}
