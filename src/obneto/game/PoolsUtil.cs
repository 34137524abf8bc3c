using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// Copies of UI nodes, and the sounds of the UI.
    /// </summary>
    public static class PoolsUtil
    {
        private static AudioSource audioSource;

        /// <summary>
        /// A copy of the node under parent, named after it and its place among parent's children.
        /// </summary>
        public static Transform InstantiateUI(Transform original, Transform parent)
        {
            Transform copy = Object.Instantiate(original, parent);
            copy.name = original.name + (parent.childCount - 1);
            return copy;
        }

        /// <summary>
        /// Plays the clip at that Resources path. A one-shot sound plays over the others; otherwise
        /// it takes the place of what the UI's source was playing, as each step of the wheel does.
        /// </summary>
        public static void SpawnSound(string path, bool oneShot = true)
        {
            if (audioSource == null)
                audioSource = new GameObject("UI Sound").AddComponent<AudioSource>();
            AudioClip clip = Resources.Load<AudioClip>(path);
            if (oneShot)
                audioSource.PlayOneShot(clip);
            else
            {
                audioSource.clip = clip;
                audioSource.Play();
            }
        }
    }
}
