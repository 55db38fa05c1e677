// Stand-in for Unity's engine (UnityEngine): views, renderers, textures and sounds, not the real engine.
// Nothing is drawn or heard: each keeps its state so that the host can see it.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Camera : Behaviour
	{
	}

	public class Renderer : Component
	{
		public bool enabled { get; set; } = true;
		public Material material { get; set; } = new Material ();
	}

	public class Material
	{
		public Texture mainTexture { get; set; }
	}

	public class Texture : Object
	{
		public Texture (string name = null)
		{
			this.name = name;
		}
	}

	public class AudioClip : Object
	{
		public AudioClip (string name = null)
		{
			this.name = name;
		}
	}

	public class AudioSource : Behaviour
	{
		public bool isPlaying { get; private set; }
		// PlayOneShot で鳴らしたクリップ（鳴らした順）
		public readonly List<AudioClip> playedOneShots = new List<AudioClip> ();

		public void PlayOneShot (AudioClip clip) => playedOneShots.Add (clip);
		public void Play () => isPlaying = true;
		public void Stop () => isPlaying = false;
	}
}
