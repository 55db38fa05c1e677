// Jobs 1-6: new game, save, continue, language, music, links.
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Xunit;

public class TitleTests : Game
{
	[Fact]
	public void StartFadesToRoom1OnlyOnceTheFadeIsOver ()
	{
		SceneManager.LoadScene ("title");
		new GameObject ("FadeManager").AddComponent<FadeManager> ();
		var button = Make<start> ();
		Frames (0.25f);
		button.OnPointerDown (new PointerEventData ());
		Assert.Equal ("SE", Sound (button));
		Frames (0.5f);
		Assert.Equal ("title", SceneManager.GetActiveScene ().name);
		Frames (0.5f);
		Assert.Equal ("room1", SceneManager.GetActiveScene ().name);
		Assert.NotNull (GameObject.Find ("FadeManager"));
		Assert.Null (GameObject.Find ("start"));
	}
}
