// Timed scenes, endings, ads and leaving the app.
using NendUnityPlugin.AD;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.SceneManagement;
using Xunit;

public class EndingAndAdTests : Game
{
	[Fact]
	public void TimedSceneHidesItsStepsThenSwitchesViewOnce ()
	{
		var scene = Make<jikansa1_no30> ();
		flags [119] = true;
		Frames (0.25f);
		Assert.False (flags [119]);
		Frames (1.75f);
		Assert.True (Visible (scene.mo1));
		Frames (0.25f);
		Assert.False (Visible (scene.mo1));
		Assert.True (Visible (scene.mo2));
		Frames (2f);
		Assert.False (Visible (scene.mo2));
		Frames (0.75f);
		Assert.True (scene.now1.enabled);
		Frames (0.25f);
		Assert.False (scene.now1.enabled);
		Assert.True (scene.go1.enabled);
		scene.now1.enabled = true;
		Frames (6f);
		Assert.True (scene.now1.enabled);
	}

	[Fact]
	public void LongerTimedScenesKeepTheirOwnTimings ()
	{
		var second = Make<jikansa2_no28> ();
		var fourth = Make<jikansa4_no30> ();
		flags [112] = flags [122] = true;
		Frames (0.25f);
		Frames (6.75f);
		Assert.False (Visible (second.mo6) || Visible (fourth.mo3));
		Assert.True (Visible (second.mo7) && fourth.now1.enabled);
		Frames (0.25f);
		Assert.False (fourth.now1.enabled || Visible (second.mo7));
		Assert.True (fourth.go1.enabled && second.now1.enabled && Visible (second.mo8));
		Frames (10f);
		Assert.False (Visible (second.mo11) || second.now1.enabled);
		Assert.True (second.go1.enabled);
	}

	[Fact]
	public void TimedSceneWaitsWhileItsViewIsOff ()
	{
		var scene = Make<jikansa1_no30> ();
		scene.now1.enabled = false;
		flags [119] = true;
		Frames (6f);
		Assert.True (flags [119] && Visible (scene.mo1));
		Assert.False (scene.go1.enabled);
	}

	static FadeManager Fader () => new GameObject ("FadeManager").AddComponent<FadeManager> ();

	static string SceneAfterFade ()
	{
		Frames (1.75f);
		Assert.Equal ("room1", SceneManager.GetActiveScene ().name);
		Frames (2.25f);
		return SceneManager.GetActiveScene ().name;
	}

	[Fact]
	public void EndingsFadeToTheirScenes ()
	{
		SceneManager.LoadScene ("room1");
		Fader ();
		var end1 = Make<end> ();
		Tap (end1);
		Assert.Equal ("SE", Sound (end1));
		Assert.Equal ("ending", SceneAfterFade ());
		SceneManager.LoadScene ("room1");
		Tap (Make<end2> ());
		Assert.Equal ("ending2", SceneAfterFade ());
		SceneManager.LoadScene ("room1");
		flags [11] = flags [81] = true;
		Tap (Make<item1use6_no29> ());
		Assert.Equal ("ending", SceneAfterFade ());
	}

	[Fact]
	public void ThirdEndingPicksItsSceneByFlagsAndOtherwiseDoesNothing ()
	{
		SceneManager.LoadScene ("room1");
		var fader = Fader ();
		var end = Make<end3> ();
		Tap (end);
		flags [83] = flags [84] = true;
		Tap (end);
		Frames (3f);
		Assert.Equal ("room1", SceneManager.GetActiveScene ().name);
		Assert.Null (Sound (end));
		flags [83] = false;
		Tap (end);
		Assert.Equal ("SE1", Sound (end));
		Assert.Equal ("ending3", SceneAfterFade ());
		SceneManager.LoadScene ("room1");
		flags [83] = true;
		flags [84] = false;
		Tap (Make<end3> ());
		Assert.Equal ("ending2", SceneAfterFade ());
	}

	[Fact]
	public void BackToTitleResetsTheFlagsButMarksTheGameAsPlayed ()
	{
		SceneManager.LoadScene ("ending");
		Fader ();
		flags [1] = flags [117] = true;
		Tap (Make<titel> ());
		Assert.True (flags [104]);
		Assert.False (flags [1] || flags [117]);
		Frames (1.75f);
		Assert.Equal ("ending", SceneManager.GetActiveScene ().name);
		Frames (0.5f);
		Assert.Equal ("title", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void BannerIsLoadedHiddenShownAndDestroyedOnQuit ()
	{
		// 表示するスクリプトが管理者より先に始まっても、バナーはもうある
		Make<admob_on> ();
		Make<adMobManager> ();
		var banner = BannerView.last;
		Assert.True (banner.loaded);
		Assert.False (banner.shown);
		Frames (0.25f);
		Assert.True (banner.shown);
		Tap (Make<admob_off> ());
		Assert.False (banner.shown);
		Make<admob_on> ();
		flags [104] = true;
		Frames (0.25f);
		Assert.False (banner.shown);
		PlayerLoop.Reset ();
		Assert.True (banner.destroyed);
	}

	[Fact]
	public void FullScreenAdsShowFromNendOrUnityAdsWhenReady ()
	{
		var nend = NendAdInterstitial.Instance;
		int loads = nend.loadCount, shown = nend.shownCount, unity = Advertisement.shownCount;
		var save = Make<ad_nend_inta_save> ();
		var either = Make<unity_nend_ad> ();
		Tap (either);
		Assert.Equal (shown + 1, nend.shownCount);
		Frames (0.25f);
		Assert.Equal (loads + 1, nend.loadCount);
		Tap (save);
		Assert.Equal (shown + 2, nend.shownCount);
		Tap (either);
		Assert.Equal (unity + 1, Advertisement.shownCount);
		Assert.Equal (shown + 2, nend.shownCount);
	}

	[Fact]
	public void GoodAdAndGameFeatFallBackToTheJavaCalls ()
	{
		var good = Make<uniad_goodad> ();
		var feat = Make<uni_gamefeat> ();
		int unity = Advertisement.shownCount;
		Assert.Contains ("cylabex.showGoodAdFullScreen()", Printed (() => Tap (good)));
		Assert.Contains ("GameFeatAppController.show(com.unity3d.player.UnityPlayer.currentActivity)", Printed (() => Tap (feat)));
		Frames (0.25f);
		Assert.DoesNotContain ("showGoodAdFullScreen", Printed (() => Tap (good)));
		Assert.Equal (unity + 1, Advertisement.shownCount);
		Assert.Contains ("GameFeatAppController.show", Printed (() => Tap (feat)));
		flags [117] = true;
		Assert.DoesNotContain ("GameFeat", Printed (() => Tap (feat)));
		Assert.Equal (unity + 2, Advertisement.shownCount);
	}

	[Fact]
	public void GameFeatAndFullScreenAdCallOnResumeAndNotOnPause ()
	{
		var activate = Make<gameriset> ();
		var fullScreen = Make<fsBtn> ();
		Assert.Contains ("GameFeatUnityPlugin.activateGF(com.unity3d.player.UnityPlayer.currentActivity, False, True, True)", Printed (() => Frames (0.25f)));
		Assert.Equal ("", Printed (() => activate.gameObject.SendMessage ("OnApplicationPause", true)));
		Assert.Equal ("", Printed (() => fullScreen.gameObject.SendMessage ("OnApplicationPause", true)));
		Assert.Contains ("activateGF", Printed (() => activate.gameObject.SendMessage ("OnApplicationPause", false)));
		Assert.Contains ("cylabex.showGoodAdFullScreen()", Printed (() => fullScreen.gameObject.SendMessage ("OnApplicationPause", false)));
	}

	[Fact]
	public void BackKeyAsksBeforeLeavingAndOnlyYesFinishes ()
	{
		var dialog = DialogManager.Instance;
		var nend = NendAdInterstitial.Instance;
		dialog.message = null;
		nend.finished = false;
		Make<daisrogu_ad_nend> ();
		Frames (0.25f);
		Assert.Equal (("Yes", "No"), (dialog.decide, dialog.cancel));
		Assert.Null (dialog.message);
		PlayerLoop.PressKey (KeyCode.Escape);
		Frames (0.25f);
		Assert.Contains ("App end", dialog.message);
		dialog.Answer (false);
		Assert.False (nend.finished);
		PlayerLoop.PressKey (KeyCode.Escape);
		Frames (0.25f);
		dialog.Answer (true);
		Assert.True (nend.finished);
	}
}
