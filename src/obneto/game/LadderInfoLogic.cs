using obneto.game.model;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// How a ladder rank is shown.
    /// </summary>
    public static class LadderInfoLogic
    {
        /// <summary>
        /// Shows the rank on the node: its icon on the node's sprite and its name on the child "txt"
        /// label; the node hides when there is no rank. depth and offset place it among the widgets
        /// around it, which the UI here doesn't lay out. Returns the node.
        /// </summary>
        public static GameObject InitLadderLabel(GameObject go, ILadder ladder, int depth, int offset)
        {
            go.SetActive(ladder != null);
            if (ladder != null)
            {
                go.GetComponent<UISprite>().spriteName = ladder.icon;
                go.transform.Find("txt").GetComponent<UILabel>().text = LanguageUtil.GetText(ladder.name);
            }
            return go;
        }
    }
}
