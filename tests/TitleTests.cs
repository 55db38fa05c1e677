// New game, save, continue, language, music, links.
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Press drives scripts that take UI pointer events and Tap drives the others; saved flags go
/// through PlayerPrefs and scene changes through FadeManager.
/// </summary>
public class TitleTests : Game
{
	/// <summary>
	/// The event carries no position or button data; it only reaches the handler as a press would.
	/// </summary>
	static void Press (IPointerDownHandler button) => button.OnPointerDown (new PointerEventData ());

	[Fact]
	public void StartFadesToRoom1OnlyOnceTheFadeIsOver ()
	{
		SceneManager.LoadScene ("title");
		// A FadeManager object exists before the press, and it is expected to still exist once
		// room1 has loaded.
		new GameObject ("FadeManager").AddComponent<FadeManager> ();
		var button = Make<start> ();
		Frames (0.25f);
		Press (button);
		Assert.Equal ("SE", Sound (button));
		// Half a second in, the scene is still title; after another half second room1 is active
		// and the start button is gone.
		Frames (0.5f);
		Assert.Equal ("title", SceneManager.GetActiveScene ().name);
		Frames (0.5f);
		Assert.Equal ("room1", SceneManager.GetActiveScene ().name);
		Assert.NotNull (GameObject.Find ("FadeManager"));
		Assert.Null (GameObject.Find ("start"));
	}

	[Fact]
	public void NewGameClearsFlagsAndRemovesTheLoadingScreenAfterSevenSeconds ()
	{
		// The flags are cleared within 6.5 seconds, while nowload stays until somewhere between
		// 6.5 and 7.5 seconds.
		flags [5] = flags [117] = true;
		Make<flog_riset> ();
		var loading = Make<nowload> ();
		Frames (6.5f);
		Assert.False (flags [5] || flags [117]);
		Assert.NotNull (GameObject.Find ("nowload"));
		Frames (1f);
		Assert.Null (GameObject.Find ("nowload"));
	}

	[Fact]
	public void SaveWritesEveryFlagAndShowsTheMarkUntilTheSettingsClose ()
	{
		var open = Make<config> ();
		var save = Make<gamesave> ();
		var close = Make<config_close> ();
		// The close script is given the settings camera and the save mark, so a single tap hides
		// both.
		close.camera01 = open.camera01;
		close.save1 = save.save1;
		Frames (0.25f);
		Assert.False (Visible (save.save1));
		Tap (open);
		Assert.True (open.camera01.enabled);
		flags [3] = flags [146] = true;
		Tap (save);
		Assert.True (Visible (save.save1));
		// Keys are flag plus the index padded to three digits; a set flag stores 1 and an unset
		// one 0, so flag 3 becomes flag003 = 1 and flag 4 becomes flag004 = 0.
		Assert.Equal (1, PlayerPrefs.GetInt ("flag003"));
		Assert.Equal (1, PlayerPrefs.GetInt ("flag146"));
		Assert.Equal (0, PlayerPrefs.GetInt ("flag004"));
		Tap (close);
		Assert.False (open.camera01.enabled);
		Assert.False (Visible (save.save1));
	}

	[Fact]
	public void ContinueReadsTheSavedFlagsBackAfterARestartAndGoesToRoom1 ()
	{
		flags [7] = flags [117] = true;
		Tap (Make<gamesave> ());
		// Reset and ResetFlags clear everything held in memory, so only PlayerPrefs still holds
		// the saved flags.
		PlayerLoop.Reset ();
		FlagManager.Instance.ResetFlags ();
		new GameObject ("FadeManager").AddComponent<FadeManager> ();
		Press (Make<gameload> ());
		// The press itself reads the flags before any frame runs; the move to room1 follows the
		// fade frames.
		Assert.True (flags [7] && flags [117]);
		Assert.False (flags [8]);
		Frames (1.5f);
		Assert.Equal ("room1", SceneManager.GetActiveScene ().name);
	}

	[Fact]
	public void ContinueWithNothingSavedReadsEveryFlagAsFalse ()
	{
		// With nothing saved, the load sets flag 7 to false, so missing keys read as 0.
		new GameObject ("FadeManager").AddComponent<FadeManager> ();
		flags [7] = true;
		Press (Make<gameload> ());
		Assert.False (flags [7]);
	}

	[Fact]
	public void LanguageButtonsSwitchTheTextsBetweenEnglishAndJapanese ()
	{
		var english = Make<kotoba_usa> ();
		var japanese = Make<kotoba_japan> ();
		var titles = Make<eigo_seigyo> ();
		var names = Make<eigo_seigyo2> ();
		Frames (0.25f);
		Assert.False (Visible (titles.eigo1));
		Assert.True (Visible (names.nihon1));
		Press (english);
		// Flag 117 marks English: kotoba_usa sets it, kotoba_japan clears it, and the text scripts
		// follow it on the next frames.
		Assert.True (flags [117]);
		Frames (0.25f);
		Assert.True (Visible (titles.eigo1) && Visible (titles.eigo2) && Visible (names.eigo1));
		Assert.False (Visible (names.nihon1));
		Press (japanese);
		Assert.False (flags [117]);
		Frames (0.25f);
		Assert.False (Visible (titles.eigo1) || Visible (names.eigo1));
		Assert.True (Visible (names.nihon1));
	}

	[Fact]
	public void ScenesShowOnlyTheTextOfTheLanguageChosenBeforeThem ()
	{
		var itemNames = Make<item_namekesi> ();
		var japaneseHelp = Make<setumei_seigyo> ();
		var japaneseEnding = Make<moji_ending> ();
		var hidden = Make<moji_seigyo> ();
		Frames (0.25f);
		Assert.False (Visible (itemNames.en1_1) || Visible (itemNames.en10_1) || Visible (hidden));
		Assert.False (Visible (japaneseHelp.setueigo1) || Visible (japaneseEnding.mo2));
		Assert.True (Visible (japaneseHelp.setunihon1) && Visible (japaneseEnding.mo1));
		PlayerLoop.Reset ();
		// Flag 117 is set after the reset and before the scripts are made, so they show English
		// from their first frames.
		flags [117] = true;
		var englishHelp = Make<setumei_seigyo> ();
		var englishEnding = Make<moji_ending> ();
		var roomText = Make<no29_01room1kesi2> ();
		Frames (0.25f);
		Assert.False (Visible (englishHelp.setunihon1) || Visible (englishEnding.mo1) || Visible (roomText.mo1));
		Assert.True (Visible (englishHelp.setueigo1) && Visible (englishEnding.mo2));
	}

	[Fact]
	public void MusicButtonStopsAndRestartsTheBgmAndShowsItsMark ()
	{
		// The AudioSource on an object named BGM is the music the button controls, and it is
		// playing from the start.
		var music = new GameObject ("BGM").AddComponent<AudioSource> ();
		var button = Make<bgm> ();
		Frames (0.25f);
		Assert.True (music.isPlaying && Visible (button.on1));
		Tap (button);
		Frames (0.25f);
		// Flag 116 records that the music is off; a second tap restarts it and shows on1 again.
		Assert.True (flags [116]);
		Assert.False (music.isPlaying || Visible (button.on1));
		Tap (button);
		Frames (0.25f);
		Assert.True (music.isPlaying && Visible (button.on1));
	}

	[Fact]
	public void LinksOpenTheStoreAndForumPagesAndShareTheGame ()
	{
		Tap (Make<url> ());
		// Each link is checked by a fragment of the URL it opened.
		Assert.Contains ("play.google.com/store/apps/developer", Application.openedURL);
		Tap (Make<bbs> ());
		Assert.Contains ("bbs", Application.openedURL);
		Press (Make<sns> ());
		Assert.Contains ("play.google.com/store/apps/details", SocialConnector.url);
		Assert.False (string.IsNullOrEmpty (SocialConnector.text));
		// The shared image is image.png directly under persistentDataPath.
		Assert.Equal (Application.persistentDataPath + "/image.png", SocialConnector.imagePath);
	}
}
