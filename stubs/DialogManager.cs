// Stand-in for the native dialog plugin (DialogManager), not the phone's own dialog: it prints its labels
// and message, keeps the question open, and hands the answer that the host gives (Answer) to the callback.
using System;

public class DialogManager
{
	public static readonly DialogManager Instance = new DialogManager ();
	public string decide, cancel, close, message;
	Action<bool> callback;

	public void SetLabel (string decide, string cancel, string close)
	{
		(this.decide, this.cancel, this.close) = (decide, cancel, close);
	}

	public void ShowSelectDialog (string message, Action<bool> del)
	{
		this.message = message;
		callback = del;
		Console.WriteLine ("Dialog: " + message + " [" + decide + "] [" + cancel + "]");
	}

	// ホストが利用者の答えを渡す（true が決定）
	public void Answer (bool result)
	{
		var answered = callback;
		callback = null;
		answered?.Invoke (result);
	}
}
