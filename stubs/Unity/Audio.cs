// Stand-in for UnityEngine's AudioSource and AudioClip: no sound, the clip and play state are kept.
namespace UnityEngine
{
    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool isPlaying { get; private set; }
        public AudioClip lastOneShot { get; private set; }

        public void Play() { if (clip != null) isPlaying = true; }
        public void PlayOneShot(AudioClip clip) { if (clip != null) { lastOneShot = clip; isPlaying = true; } }
        public void Stop() { isPlaying = false; }
    }
}
