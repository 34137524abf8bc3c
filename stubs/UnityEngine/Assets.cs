// Stand-in for the Unity engine (UnityEngine): text assets and sound. A clip is only its name; playing one prints
// a line naming it on standard output - that is the speaker.
using System;

namespace UnityEngine
{
    public sealed class AudioClip : Object
    {
    }

    public sealed class TextAsset : Object
    {
        public string text { get; internal set; }
    }

    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public void Play()
        {
            Console.WriteLine("♪ " + clip.name);
        }

        public void PlayOneShot(AudioClip oneShot)
        {
            Console.WriteLine("♪ " + oneShot.name);
        }
    }
}
