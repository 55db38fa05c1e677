// Stand-in for Unity's engine (UnityEngine.EventSystems, UnityEngine.UI), not the real engine.
// The host calls OnPointerDown itself when a UI button is tapped.
namespace UnityEngine.EventSystems
{
	public interface IPointerDownHandler
	{
		void OnPointerDown (PointerEventData eventData);
	}

	public class PointerEventData
	{
	}
}

namespace UnityEngine.UI
{
	// スクリプトの using UnityEngine.UI; のためだけにある
	internal class Placeholder
	{
	}
}
