/*
 * Builds the box-reward popup from a DSCPushReward. The box's name and icon come from the IBoxList
 * config entry looked up by boxId, and each pushed reward gets a row cloned from a hidden
 * template. Unity calls OnDestroy when the popup object is destroyed, and that hands on to Manager
 * for the next box.
 */
using msgmodel;
using obneto.game.model;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// The box-reward popup: the opened box and what it held. Closing it opens the next box that
    /// Manager holds.
    /// </summary>
    public class UIBoxReward : UICtrl
    {
        private DSCPushReward push;

        public static UIBoxReward Create(DSCPushReward push)
        {
            UIBoxReward uictrl = UICtrl.Create<UIBoxReward>(MainUI.ui_baoxiang);
            uictrl.push = push;
            uictrl.doAndroidKeyEscape = uictrl.Hide;
            return uictrl;
        }

        public override void ViewDidLoad()
        {
            IBoxList box = ProtoItemManager.getIItem<IBoxList>(push.boxId);
            // The config name is a text id, shown through LanguageUtil.
            Find("anim/name").GetComponent<UILabel>().text = LanguageUtil.GetText(box.name);
            Find("anim/bx").GetComponent<UISprite>().spriteName = box.icon;
            Transform item = Find("anim/grid/item");
            item.gameObject.SetActive(false);
            foreach (Reward reward in push.pushRewards)
            {
                Transform row = PoolsUtil.InstantiateUI(item, item.parent);
                row.gameObject.SetActive(true);
                // The icon sprite and the bx node are both passed; TopResoures chooses how to show
                // the reward.
                TopResoures.GetRewardIcon(reward, row.Find("icon").GetComponent<UISprite>(), row.Find("bx"));
                row.Find("shu").GetComponent<UILabel>().text = "x" + reward.num;
            }
            UIEventListener.Get(Find("anim/close").gameObject).onClick = delegate { Hide(); };
        }

        /// <summary>
        /// Runs on destruction whichever way the popup was closed, so every closed popup calls
        /// Manager.ShowNextBox once.
        /// </summary>
        void OnDestroy()
        {
            Manager.ShowNextBox();
        }
    }
}
