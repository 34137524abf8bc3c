/*
 * Shows the outcome of a five-spin turntable draw. For each result index it clones a hidden
 * template row and fills it from the first reward of that gear in the player's turntable activity.
 * The close button or the Android back key hides the view and then runs the caller's callback.
 */
using System;
using System.Collections.Generic;
using msgmodel;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// The five-spin result: a row for each cell the wheel stopped on, with that cell's reward.
    /// Closing it calls back.
    /// </summary>
    public class UI5TurntableReward : UICtrl
    {
        /// <summary>
        /// Gear indices into the turntable activity, one row each; a repeated index gives a
        /// repeated row.
        /// </summary>
        private List<int> results;
        private Action onClose;

        public static UI5TurntableReward Create(List<int> results, Action onClose)
        {
            UI5TurntableReward uictrl = UICtrl.Create<UI5TurntableReward>(MainUI.ui_zhuanpan_five);
            uictrl.results = results;
            uictrl.onClose = onClose;
            // The back key goes through ButtonClose, so onClose runs as it does for the close
            // button.
            uictrl.doAndroidKeyEscape = delegate { uictrl.ButtonClose(null); };
            return uictrl;
        }

        public override void ViewDidLoad()
        {
            GmActivity acti = UserManager.GetUserProfile().GetTurntableGMActi();
            Transform item = Find("anim/grid/item");
            item.gameObject.SetActive(false);
            foreach (int index in results)
            {
                // Only the first reward of each gear is shown.
                Reward reward = acti.gear[index].rewards[0];
                Transform row = PoolsUtil.InstantiateUI(item, item.parent);
                row.gameObject.SetActive(true);
                // Box rewards show the baoxiang node and all others the icon sprite, so exactly
                // one of the two is active per row.
                row.Find("icon").gameObject.SetActive(reward.type != RewardType.RewardBox);
                row.Find("baoxiang").gameObject.SetActive(reward.type == RewardType.RewardBox);
                TopResoures.GetRewardIcon(reward, row.Find("icon").GetComponent<UISprite>(), row.Find("baoxiang/bx"));
                row.Find("shu").GetComponent<UILabel>().text = "x" + reward.num;
                reward.GetShowColorCard(row.Find("item_di"));
            }
            UIEventListener.Get(Find("anim/close").gameObject).onClick = ButtonClose;
        }

        void ButtonClose(GameObject go)
        {
            Hide();
            // onClose may be null; Hide has already run either way.
            if (onClose != null)
                onClose();
        }
    }
}
