using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// An int kept on a node, such as the list index of a row, for its click handler.
    /// </summary>
    public class UIDataCachedInt : MonoBehaviour
    {
        public int intvalue;

        public static UIDataCachedInt Get(GameObject go)
        {
            return go.GetComponent<UIDataCachedInt>() ?? go.AddComponent<UIDataCachedInt>();
        }
    }
}
