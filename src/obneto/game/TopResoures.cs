using obneto.game.model;
using msgmodel;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// Icons and names of rewards: an item's and a box's come from their config (a box reward's id
    /// is an IBoxList), a currency's icon is "icon_" and its type.
    /// </summary>
    public static class TopResoures
    {
        /// <summary>
        /// The icon of an item or box reward; a box's icon also goes on the box sprite.
        /// </summary>
        public static string GetIconStr(Reward reward, UISprite icon, Transform box = null)
        {
            if (reward.type == RewardType.RewardItem)
                return ProtoItemManager.getIItem<IItem>(reward.id).icon;
            if (reward.type == RewardType.RewardBox)
            {
                string boxIcon = ProtoItemManager.getIItem<IBoxList>(reward.id).icon;
                box.GetComponent<UISprite>().spriteName = boxIcon;
                return boxIcon;
            }
            return "icon_" + reward.type;
        }

        /// <summary>
        /// Puts the reward's icon on the icon sprite, or a box's on the box sprite, and returns it.
        /// </summary>
        public static string GetRewardIcon(Reward reward, UISprite icon, Transform box = null)
        {
            string name = GetIconStr(reward, icon, box);
            if (reward.type != RewardType.RewardBox)
                icon.spriteName = name;
            return name;
        }

        public static string GetRewardName(Reward reward)
        {
            if (reward.type == RewardType.RewardItem)
                return LanguageUtil.GetText(ProtoItemManager.getIItem<IItem>(reward.id).name);
            if (reward.type == RewardType.RewardBox)
                return LanguageUtil.GetText(ProtoItemManager.getIItem<IBoxList>(reward.id).name);
            return LanguageUtil.GetText(reward.type.ToString());
        }
    }
}
