/*
 * Holds only public node references, set in the Unity inspector, and runs no logic. Each UIGrid
 * field sits beside a Transform item from the same section, and each section's GameObject sits
 * beside a matching Null object.
 */
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// The activity center prefab's references to its nodes, read by UIActivityNormal.
    /// </summary>
    public class ActivityVars : MonoBehaviour
    {
        public GameObject buttonClose;
        public UIGrid titleGrid;
        public Transform titleItem;
        public UIGrid gearGrid;
        public Transform gearItem;
        public GameObject activityGo;
        public GameObject activityNull;
        public GameObject noticeGo;
        public GameObject noticeNull;
        public UIGrid noticeTitleGrid;
        public Transform noticeTitleItem;
        public Transform noticeContent;
        public UILabel title;
        public UILabel content;
        public UILabel time;
        /// <summary>
        /// timeCD is a label and timeCDBar a sprite; nothing here sets either of them.
        /// </summary>
        public UILabel timeCD;
        public UISprite timeCDBar;
    }
}
