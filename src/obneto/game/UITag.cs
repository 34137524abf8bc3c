using System;
using System.Collections.Generic;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A row of tabs. Each tab node has its text on a child "txt" label; the selected tab's text
    /// and outline take the selected colours, the others the normal ones, and a tab's own sprite
    /// takes the selected or normal sprite name where one is given. A click selects its tab and
    /// calls back with the tab's index in the list.
    /// </summary>
    public class UITag
    {
        private List<GameObject> tags;
        private Color32 normalColor, normalEffect, selectColor, selectEffect;
        private string normalSprite, selectSprite;
        private Action<int> onSelect;

        public static UITag CreatTag(List<GameObject> tags, Color32 normalColor, Color32 normalEffect,
            Color32 selectColor, Color32 selectEffect, string normalSprite, string selectSprite,
            int selectIndex, Action<int> onSelect)
        {
            UITag tag = new UITag
            {
                tags = tags,
                normalColor = normalColor,
                normalEffect = normalEffect,
                selectColor = selectColor,
                selectEffect = selectEffect,
                normalSprite = normalSprite,
                selectSprite = selectSprite,
                onSelect = onSelect
            };
            for (int i = 0; i < tags.Count; i++)
            {
                int index = i;
                UIEventListener.Get(tags[i]).onClick = delegate
                {
                    tag.SetSelectIndex(index);
                    tag.onSelect(index);
                };
            }
            tag.SetSelectIndex(selectIndex);
            return tag;
        }

        /// <summary>
        /// Marks the tab selected without calling back.
        /// </summary>
        public void SetSelectIndex(int index)
        {
            for (int i = 0; i < tags.Count; i++)
            {
                UILabel label = tags[i].transform.Find("txt").GetComponent<UILabel>();
                label.color = i == index ? selectColor : normalColor;
                label.effectColor = i == index ? selectEffect : normalEffect;
                string sprite = i == index ? selectSprite : normalSprite;
                if (sprite != null)
                    tags[i].GetComponent<UISprite>().spriteName = sprite;
            }
        }
    }
}
