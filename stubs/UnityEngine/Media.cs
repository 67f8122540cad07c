/*
 * Stand-in for Unity's sprites, text meshes and sound: there is no renderer and no audio device,
 * so these only keep what the scripts set. Sprites and clips are blank placeholders, and an
 * AudioSource plays nothing, so isPlaying stays false.
 */
namespace UnityEngine
{
	public class Sprite : Object
	{
	}

	public class SpriteRenderer : Component
	{
		public Sprite sprite;
		public Color color = Color.white;
	}

	public class TextMesh : Component
	{
		public string text;
		public Color color = Color.white;
	}

	public class AudioClip : Object
	{
		public bool UnloadAudioData() { return true; }
	}

	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float pitch = 1f;

		public bool isPlaying { get { return false; } }

		public void Play() { }

		public void PlayDelayed(float delay) { }
	}
}
