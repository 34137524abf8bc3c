/*
 * Lets the player pick a king and a soldier for the current battle config. ViewDidLoad seeds the
 * picks from that config, adds one row per IKings and IUnits entry through a ScrollviewCached
 * keyed by shortId, and marks the chosen rows. Clicking a row changes the pick and refreshes the
 * marks. Confirm sends CSChangeBatConfig and, only on a success code, writes the picks into the
 * config, hides the popup and runs onChanged.
 */
using System;
using System.Collections.Generic;
using msgmodel;
using obneto.game.model;
using obneto.game.tcp.pro;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// Choosing the lineup of the current battle config: one king and one soldier from the
    /// config's tables. Confirming sends CSChangeBatConfig (with the chosen shortIds); when the
    /// server takes it, the config changes, the popup hides and the callback runs. The mode is the
    /// fight mode the lineup is for; the team mode's is the current battle config.
    /// </summary>
    public class UIUnitsSelect : UICtrl
    {
        /// <summary>
        /// Sent as CSChangeBatConfig.isInTeam; nothing else here reads it.
        /// </summary>
        private bool isInTeam;
        private Action onChanged;
        private ScrollviewCached cached;
        /// <summary>
        /// shortIds of the current picks; each row click changes them, but they reach the config
        /// only after the server accepts.
        /// </summary>
        private int kingId;
        private int soldierId;

        public static UIUnitsSelect Create(FightMode mode, bool isInTeam, Action onChanged)
        {
            UIUnitsSelect uictrl = UICtrl.Create<UIUnitsSelect>(MainUI.ui_units_select);
            uictrl.isInTeam = isInTeam;
            uictrl.onChanged = onChanged;
            uictrl.doAndroidKeyEscape = uictrl.Hide;
            return uictrl;
        }

        public override void ViewDidLoad()
        {
            UserProfile user = UserManager.GetUserProfile();
            BatConfig config = user.config[user.CurBatConfigIndex];
            kingId = config.kingid;
            soldierId = config.soldier_1_id;
            cached = new ScrollviewCached();
            // Kings go in cache group 0 and soldiers in group 1.
            foreach (IKing king in ProtoItemManager.getGroup<List<IKing>>("IKings"))
                AddRow(0, "anim/kings", king.shortId, king.smallIcon, id => kingId = id);
            foreach (IUnit unit in ProtoItemManager.getGroup<List<IUnit>>("IUnits"))
                AddRow(1, "anim/bings", unit.shortId, unit.smallIcon, id => soldierId = id);
            UpdateSelect();
            UIEventListener.Get(Find("anim/an_queding").gameObject).onClick = ButtonConfirmClick;
            UIEventListener.Get(Find("anim/close").gameObject).onClick = delegate { Hide(); };
        }

        void AddRow(int group, string gridPath, int id, string icon, Action<int> choose)
        {
            Transform grid = Find(gridPath);
            Transform item = grid.Find("item");
            // The template is hidden on every call; only the cloned rows are shown.
            item.gameObject.SetActive(false);
            Transform row = cached.GetCachedTrans(group, (ulong)id, item, grid);
            row.gameObject.SetActive(true);
            row.GetComponent<UISprite>().spriteName = icon;
            // The closure captures this row's id, so each click picks its own entry and then
            // refreshes both columns.
            UIEventListener.Get(row.gameObject).onClick = delegate
            {
                choose(id);
                UpdateSelect();
            };
        }

        void UpdateSelect()
        {
            foreach (Transform row in Find("anim/kings"))
                row.Find("select").gameObject.SetActive(row.name == "item_" + kingId);
            foreach (Transform row in Find("anim/bings"))
                row.Find("select").gameObject.SetActive(row.name == "item_" + soldierId);
        }

        void ButtonConfirmClick(GameObject go)
        {
            UserProfile user = UserManager.GetUserProfile();
            BatConfig config = user.config[user.CurBatConfigIndex];
            // The chosen shortIds go out cast to ulong, in the king_uid and soldier_1_uid fields.
            CSChangeBatConfig csData = new CSChangeBatConfig { player_guid = user.player_guid, batConfigUid = config.uid, king_uid = (ulong)kingId, soldier_1_uid = (ulong)soldierId, isInTeam = isInTeam };
            GTCPMessage.CreatMsg(csData, true, delegate (GTCPMessage scMsg)
            {
                string mes;
                // On a failure code the message is shown and the popup stays open, with the config
                // unchanged.
                if (!ResponseCodeUtil.ResponseCodeMes(scMsg, ((SCChangeBatConfig)scMsg.GetSCProtoB()).code, out mes))
                {
                    Manager.ShowNewmessage(mes);
                    return;
                }
                // config is the object captured at click time, so the write lands there even if
                // the current index changed while waiting.
                config.kingid = kingId;
                config.soldier_1_id = soldierId;
                Hide();
                // onChanged is called without a null check, so callers must pass one.
                onChanged();
            }, null).SendMessage();
        }
    }
}
