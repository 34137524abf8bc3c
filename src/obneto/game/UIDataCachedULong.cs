using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A ulong kept on a node, such as a record uid, for its click handler.
    /// </summary>
    public class UIDataCachedULong : MonoBehaviour
    {
        public ulong ulongvalue;

        public static UIDataCachedULong Get(GameObject go)
        {
            return go.GetComponent<UIDataCachedULong>() ?? go.AddComponent<UIDataCachedULong>();
        }
    }
}
