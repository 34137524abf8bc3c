using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A grid of rows of their own heights: Reposition stacks the active children top down, each
    /// as high as its widget.
    /// </summary>
    public class XLUIGrid : MonoBehaviour
    {
        public void Reposition()
        {
            int y = 0;
            foreach (Transform child in transform)
            {
                if (!child.gameObject.activeSelf)
                    continue;
                child.localPosition = new Vector3(0, -y, 0);
                y += child.GetComponent<UIWidget>().height;
            }
        }
    }
}
