using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A string kept on a node, such as the text a click sends, for its click handler.
    /// </summary>
    public class UIDataCachedStr : MonoBehaviour
    {
        public string cacheS;

        public static UIDataCachedStr Get(GameObject go)
        {
            return go.GetComponent<UIDataCachedStr>() ?? go.AddComponent<UIDataCachedStr>();
        }
    }
}
