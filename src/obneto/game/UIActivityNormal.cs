/*
 * Shows a two-tab panel: one tab lists GM activities with their reward tiers, the other lists
 * notices. ViewDidLoad hides the panel at once when the player has no activities. Otherwise it
 * builds the tabs and selects the activity tab, and the first UpdateCenter call builds both title
 * lists once. Clicking an activity title redraws its tiers and reward icons through
 * UpdateActiDetails, and clicking a notice title swaps the shown text. Every cloned row and icon
 * comes from one ScrollviewCached, told apart by a group number and an id.
 */
using System;
using System.Collections.Generic;
using obneto.game.tcp.pro;
using msgmodel;
using UnityEngine;

namespace obneto.game
{
    public class UIActivityNormal : UICtrl<ActivityVars>
    {
        /// <summary>
        /// Builds the panel from its prefab entry and sends the Android back key to the same
        /// handler as the close button.
        /// </summary>
        public static UIActivityNormal Create()
        {
            UIActivityNormal uictrl = UICtrl.Create<UIActivityNormal>(MainUI.ui_huodong);
            uictrl.doAndroidKeyEscape = delegate ()
            {
                uictrl.ButtonClose(null);
            };
            return uictrl;
        }

        private UITag tagTop;
        private UserProfile user;
        /// <summary>
        /// Tab indices follow the order of the tag objects in InitButtons, activity first. They
        /// also serve as cache group numbers, beside group 2 for tier rows and negative groups for
        /// reward icons.
        /// </summary>
        private const int Type_Activity = 0;
        private const int Type_Notice = 1;
        /// <summary>
        /// Starts at -1 so that the first UpdateCenter(Type_Activity) is not skipped by the
        /// same-index check.
        /// </summary>
        private int _selectType = -1;
        /// <summary>
        /// Six placeholders: the year, month and day of the start, then the same for the end.
        /// </summary>
        private const string timeFormat = "活动时间：{0}年{1}月{2}日-{3}年{4}月{5}日";
        private const string timeCDFormat = "离结束还有：{0}天{1}小时";

        private Transform itemActiTitle;
        private Transform itemActi;
        private UIGrid gridActiTitle;
        private UIGrid gridActi;

        /// <summary>
        /// Hands out every title row, tier row and reward icon. Each call names a group, an id
        /// within that group, a template and a parent.
        /// </summary>
        private ScrollviewCached cached;

        bool hasInit = false;
        private List<Notice> notices;

        /// <summary>
        /// Returns right after Hide when the player has no activities, so notices alone never open
        /// the panel. The template rows are hidden so that only their clones show. InitButtons must
        /// run before SetSelectIndex because it creates tagTop; if SetSelectIndex also fires the
        /// tag callback, the same-index check makes the explicit UpdateCenter call a no-op.
        /// </summary>
        public override void ViewDidLoad()
        {
            user = UserManager.GetUserProfile();
            
            if (user.GetNormalGMActi().Count <= 0)
            {
                Hide();
                return;
            }

            notices = NoticeManager.GetNotice(0, Notice.NoticeType.PanelNotice);
            cached = new ScrollviewCached();

            gridActiTitle = _info.titleGrid;
            itemActiTitle = _info.titleItem;
            gridActi = _info.gearGrid;
            itemActi = _info.gearItem;
            itemActiTitle.gameObject.SetActive(false);
            itemActi.gameObject.SetActive(false);

            InitButtons();
            tagTop.SetSelectIndex(Type_Activity);
            UpdateCenter(Type_Activity);
        }

        void InitButtons()
        {
            UIEventListener.Get(_info.buttonClose, true).onClick = ButtonClose;

            List<GameObject> activityTag = new List<GameObject>();
            activityTag.Add(Find("anim/toptag/huodong").gameObject);
            activityTag.Add(Find("anim/toptag/gonggao").gameObject);

            // The callback passes the position in activityTag, so 0 maps to Type_Activity and 1 to
            // Type_Notice.
            tagTop = UITag.CreatTag(activityTag,
                new Color32(174, 143, 227, 255),//未选中文字颜色
                new Color32(252, 227, 255, 255),//未选中描边颜色
                new Color32(165, 176, 184, 255),//选中文字颜色
                new Color32(248, 216, 255, 255),//选中描边颜色
                null, null, 0, (int selectIndex) =>
                {
                    UpdateCenter(selectIndex);
                });
        }

        /// <summary>
        /// Reselecting the current tab returns early. For the chosen tab, its content area shows
        /// when its list has entries and its empty placeholder shows when not; index 1 with no
        /// notices leaves only noticeNull active. Both lists are built on the first call, whichever
        /// tab triggered it, so later switches only toggle visibility.
        /// </summary>
        void UpdateCenter(int index)
        {
            if (_selectType == index)
                return;

            _selectType = index;
            _info.activityGo.SetActive(_selectType == Type_Activity && user.GetNormalGMActi().Count > 0);
            _info.activityNull.SetActive(_selectType == Type_Activity && user.GetNormalGMActi().Count <= 0);
            _info.noticeGo.SetActive(_selectType == Type_Notice && notices.Count > 0);
            _info.noticeNull.SetActive(_selectType == Type_Notice && notices.Count <= 0);

            //公告和活动只初始化一次
            if (!hasInit)
            {
                hasInit = true;
                InitActivitys();
                InitNotices();
            }
        }

        /// <summary>
        /// Creates one title row per activity, keyed by the activity uid, and stores the row's list
        /// index so ButtonShowActi can find the activity again. Row 0 starts highlighted to match
        /// UpdateActiDetails(0).
        /// </summary>
        void InitActivitys()
        {
            for (int i = 0; i < user.GetNormalGMActi().Count; i++)
            {
                GmActivity data = user.GetNormalGMActi()[i];
                ulong id = (ulong)data.uid;

                Transform tran = cached.GetCachedTrans(Type_Activity, id, itemActiTitle, gridActiTitle.transform);
                tran.Find("date").GetComponent<UILabel>().text = data.GetTitle(Const.Language);
                tran.Find("select/date").GetComponent<UILabel>().text = data.GetTitle(Const.Language);
                tran.Find("hot").gameObject.SetActive(data.isPush);

                tran.Find("select").gameObject.SetActive(0 == i);
                tran.gameObject.SetActive(true);
                UIEventListener.Get(tran.gameObject, true).onClick = ButtonShowActi;
                UIDataCachedInt.Get(tran.gameObject).intvalue = i;
            }

            gridActiTitle.Reposition();
            // The scroll view is the grid's parent. Resetting it after Reposition starts scrolling
            // at the newly laid out first row.
            gridActiTitle.transform.parent.GetComponent<UIScrollView>().ResetPosition();
            UpdateActiDetails(0);
        }

        /// <summary>
        /// Only the clicked row keeps its highlight; children without a select node are skipped.
        /// The stored index then picks the activity.
        /// </summary>
        void ButtonShowActi(GameObject go)
        {
            int index = UIDataCachedInt.Get(go).intvalue;

            for (int i = 0; i < gridActiTitle.transform.childCount; i++)
            {
                Transform child = gridActiTitle.transform.GetChild(i);
                Transform select = child.Find("select");
                if (select != null)
                    select.gameObject.SetActive(child.gameObject.Equals(go));
            }
            UpdateActiDetails(index);
        }

        /// <summary>
        /// A notice title uses details[0]. When there are several details, the first one whose
        /// langs equals Const.Language replaces it, and with no match details[0] stays. details[0]
        /// is read unconditionally, so each notice needs at least one detail.
        /// </summary>
        void InitNotices()
        {
            _info.noticeTitleItem.gameObject.SetActive(false);
            for (int i = 0; i < notices.Count; i++)
            {
                Notice data = notices[i];
                Transform tran = cached.GetCachedTrans(Type_Notice, (ulong)data.uid, _info.noticeTitleItem, _info.noticeTitleGrid.transform);
                tran.gameObject.SetActive(true);

                string title = data.details[0].title;
                if(data.details.Count>1)
                {
                    for (int j = 0; j < data.details.Count; j++)
                    {
                        GMLanguageType type = data.details[j].langs;
                        if(type== Const.Language)
                        {
                            title = data.details[j].title;
                            break;
                        }
                    }
                }

                tran.Find("date").GetComponent<UILabel>().text = title;
                tran.Find("select/date").GetComponent<UILabel>().text = title;
                tran.Find("hot").gameObject.SetActive(false);

                tran.Find("select").gameObject.SetActive(0 == i);
                tran.gameObject.SetActive(true);
                if (i == 0)
                    UpdateNoticeContent(i);
                UIDataCachedInt.Get(tran.gameObject).intvalue = i;

                UIEventListener.Get(tran.gameObject, true).onClick = ButtonShowNotice;
            }

            _info.noticeTitleGrid.Reposition();
            _info.noticeTitleGrid.transform.parent.GetComponent<UIScrollView>().ResetPosition();
        }

        /// <summary>
        /// Picks the body text by the same language rule as the titles and writes it to the single
        /// shared content label.
        /// </summary>
        private void UpdateNoticeContent(int i)
        {
            Notice data = notices[i];

            string content= data.details[0].content;
            if (data.details.Count > 1)
            {
                for (int j = 0; j < data.details.Count; j++)
                {
                    GMLanguageType type = data.details[j].langs;
                    if (type == Const.Language)
                    {
                        content = data.details[j].content;
                        break;
                    }
                }
            }

            _info.noticeContent.GetComponent<UILabel>().text = content;
        }

        /// <summary>
        /// Moves the highlight to the clicked row, then shows the text for the index stored on it.
        /// </summary>
        void ButtonShowNotice(GameObject go)
        {

            for (int i = 0; i < _info.noticeTitleGrid.transform.childCount; i++)
            {
                Transform child = _info.noticeTitleGrid.transform.GetChild(i);
                Transform select = child.Find("select");
                if (select != null)
                    select.gameObject.SetActive(child.gameObject.Equals(go));
            }

            int index = UIDataCachedInt.Get(go).intvalue;

            UpdateNoticeContent(index);
        }

        /// <summary>
        /// Fills the header for activity n and hides every tier row. It then re-shows and fills
        /// only this activity's gear rows, so rows left over from an earlier activity stay hidden.
        /// </summary>
        void UpdateActiDetails(int n)
        {
            GmActivity data = user.GetNormalGMActi()[n];
            _info.title.text = data.GetTitle(Const.Language);
            _info.content.text = data.GetContent(Const.Language);

            int sy, sm, sd, ey, em, ed;
            // Only absolute activities show times; their start and end strings are parsed as
            // seconds.
            if (data.timeType == GTimeType.Absolute)
            {
                int s, e;
                s = int.Parse(data.startTime);
                e = int.Parse(data.endTime);

                TimeUtil.GetYMDBySecond(s, out sy, out sm, out sd);
                TimeUtil.GetYMDBySecond(e, out ey, out em, out ed);

                _info.time.text = LanguageUtil.GetFormatText(timeFormat, sy, sm, sd, ey, em, ed);

                int cdd, cdh;
                // With s = 0, e = 864000 and a server time of 345600, 518400 seconds remain. That
                // is 6 days and 0 hours, and the bar fills to 518400 / 864000 = 0.6, shrinking
                // from 1 at the start to 0 at the end.
                TimeUtil.GetTimeCDDayHoure(e - TimeUtil.GetCurrentServerTimeSecond(), out cdd, out cdh);
                _info.timeCD.text = LanguageUtil.GetFormatText(timeCDFormat, cdd, cdh);
                // The float cast makes the division fractional instead of an integer division.
                _info.timeCDBar.fillAmount = (float)(e - TimeUtil.GetCurrentServerTimeSecond()) / (e - s);
            }
            else
            {
                sy = 0;
                sm = 0;
                sd = 0;
                ey = 0;
                em = 0;
                ed = 0;
            }

            for (int i = 0; i < gridActi.transform.childCount; i++)
                gridActi.transform.GetChild(i).gameObject.SetActive(false);

            // The listed types switch to formats where {0} is the gear's condition and {1} is the
            // progress. Turntable, OverChargeGift and any other type keep the default.
            string dateFormat = "{0}月{1}日登录";
            switch (data.type)
            {
                case GActivityType.LoginDays:
                    dateFormat = "第{0}天登录（{1}/1）";
                    break;
                case GActivityType.SingleCharge:
                    dateFormat = "单笔充值{0}钻石（{1}/{0}）";
                    break;
                case GActivityType.GrandCharge:
                    dateFormat = "累计充值{0}钻石（{1}/{0}）";
                    break;
                case GActivityType.ConsumeDiamond:
                    dateFormat = "消耗{0}钻石（{1}/{0}）";
                    break;
                case GActivityType.Turntable:
                case GActivityType.OverChargeGift:
                default:
                    break;
            }

            // The player's records for this activity are keyed by taskId, which each gear looks up
            // with its own uid. Dictionary.Add throws if two records share a taskId.
            List<UserGmActivity> ugaList = user.GetPGmActiByActiUid(data.uid);
            Dictionary<ulong, UserGmActivity> dict = new Dictionary<ulong, UserGmActivity>();
            for (int i = 0; i < ugaList.Count; i++)
                dict.Add((ulong)ugaList[i].taskId, ugaList[i]);

            for (int i = 0; i < data.gear.Count; i++)
            {
                GActivityGear gear = data.gear[i];

                UserGmActivity pData;
                dict.TryGetValue((ulong)gear.uid, out pData);

                Transform tran = cached.GetCachedTrans(2, (ulong)gear.uid, itemActi, gridActi.transform);
                tran.gameObject.SetActive(true);

                GameObject buttonLing = tran.Find("an_lingqu").gameObject;
                GameObject buttonYiling = tran.Find("an_yilingqu").gameObject;
                GameObject buttonWeiling = tran.Find("an_weilingqu").gameObject;

                // Login-day tiers compare only against ugaList[0], so that list must not be empty.
                // A tier counts as done (1/1) when its uid is below that record's taskId, or equal
                // to it and not Undone. With taskId 3 and state Havedone, gears 2 and 3 show 1 and
                // gear 4 shows 0.
                if (data.type == GActivityType.LoginDays)
                {
                    UserGmActivity longestData = ugaList[0];//服务给的数据第一个是最新的；如果没领完则是最早没领的；如果全领完则是最开始的
                    if ((long)longestData.taskId > gear.uid || ((long)longestData.taskId == gear.uid && longestData.taskStatus != GGearState.Undone))
                        tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, 1);
                    else
                        tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, 0);
                }
                else if (data.type == GActivityType.SingleCharge)
                {
                    // Single charges have no partial progress, so the label shows 0 or the full
                    // condition.
                    if (pData == null || pData.taskStatus== GGearState.Undone)
                        tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, 0);
                    else
                        tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, gear.condition);
                }
                else if (data.type == GActivityType.ConsumeDiamond)
                {
                    // Consumption shows the running taskVal while undone and the full condition
                    // once past Undone.
                    if (pData == null || pData.taskStatus == GGearState.Undone)
                        tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, pData == null ? 0 : pData.taskVal);
                    else
                        tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, gear.condition);
                }
                else
                {
                    // Other types show the raw taskVal, or 0 when there is no record.
                    tran.Find("date").GetComponent<UILabel>().text = LanguageUtil.GetFormatText(dateFormat, gear.condition, pData == null ? 0 : pData.taskVal);
                }
                    

                // Earlier gears show received. The gear equal to ugaList[0].taskId shows received
                // or claimable according to its own record. Later gears, or any Undone record,
                // show unclaimed. With taskId 3 and gear 3 Havedone, gear 2 is received, gear 3
                // claimable and gear 4 unclaimed.
                if (data.type == GActivityType.LoginDays)
                {
                    UserGmActivity longestData = ugaList[0];//服务给的数据第一个是最新的；如果没领完则是最早没领的；如果全领完则是最开始的
                    buttonYiling.SetActive((long)longestData.taskId > gear.uid ||
                        ((long)longestData.taskId == gear.uid && pData != null && pData.taskStatus == GGearState.Received));
                    buttonLing.SetActive((long)longestData.taskId == gear.uid
                        && pData != null && pData.taskStatus == GGearState.Havedone);
                    buttonWeiling.SetActive((long)longestData.taskId < gear.uid || pData != null && pData.taskStatus == GGearState.Undone);
                }
                else
                {
                    // Here the record's state maps straight to one button, and a missing record
                    // counts as unclaimed.
                    buttonYiling.SetActive(pData != null && pData.taskStatus == GGearState.Received);
                    buttonLing.SetActive(pData != null && pData.taskStatus == GGearState.Havedone);
                    buttonWeiling.SetActive(pData == null || pData.taskStatus == GGearState.Undone);
                }


                // The claim button carries the player's record uid (0 when there is none) and the
                // gear uid. ButtonReceiveActiReward reads them back as actiUid and actiGearUid.
                UIDataCachedULong.Get(buttonLing).ulongvalue = (ulong)(pData == null ? 0 : (long)pData.uid);
                UIDataCachedInt.Get(buttonLing).intvalue = (int)gear.uid;

                UIEventListener.Get(buttonLing, true).onClick = ButtonReceiveActiReward;

                // Every child of the reward grid is hidden, the jiangli template included, and
                // then only this gear's reward clones are turned back on.
                UIGrid grid = tran.Find("grid").GetComponent<UIGrid>();
                Transform necessaryItem = grid.transform.Find("jiangli");
                foreach (Transform child in grid.transform)
                    child.gameObject.SetActive(false);
                necessaryItem.gameObject.SetActive(false);
                for (int k = 0; k < gear.rewards.Count; k++)
                {
                    Reward reward = gear.rewards[k];
                    // Negative groups keep reward clones apart from groups 0 to 2. Gear 0 uses -1
                    // and gear 2 uses -3, and k is the key within the group.
                    Transform rewardTran = cached.GetCachedTrans(-(i+1), (ulong)k, necessaryItem, grid.transform);
                    rewardTran.gameObject.SetActive(true);
                    rewardTran.Find("shu").GetComponent<UILabel>().text = "x" + reward.num;
                    UISprite icon = rewardTran.Find("icon").GetComponent<UISprite>();
                    Transform box = rewardTran.Find("baoxiang/bx");
                    Transform item_di = rewardTran.Find("item_di");
                    // Box rewards show the chest graphic and every other type shows the plain
                    // icon.
                    icon.gameObject.SetActive(reward.type != RewardType.RewardBox);
                    box.gameObject.SetActive(reward.type == RewardType.RewardBox);
                    item_di.gameObject.SetActive(true);

                    reward.GetShowColorCard(item_di);
                    // Only boxes and items open a description on click, using the reward id stored
                    // on the icon.
                    if (reward.type == RewardType.RewardBox)
                    {
                        TopResoures.GetIconStr(reward, null, box);
                        UIDataCachedInt.Get(rewardTran.gameObject).intvalue = reward.id;
                        UIEventListener.Get(rewardTran.gameObject, true).onClick = ButtonShowboxdesClick;
                    }
                    else if (reward.type == RewardType.RewardItem)
                    {
                        icon.spriteName = TopResoures.GetIconStr(reward, icon);
                        UIDataCachedInt.Get(rewardTran.gameObject).intvalue = reward.id;
                        UIEventListener.Get(rewardTran.gameObject, true).onClick = ButtonShowitemdesClick;
                    }
                    else
                        icon.spriteName = TopResoures.GetRewardIcon(reward, icon);
                }
                grid.Reposition();
            }

            // Resetting after layout brings the first tier row into view.
            gridActi.Reposition();
            gridActi.transform.parent.GetComponent<UIScrollView>().ResetPosition();
        }

        /// <summary>
        /// Sends a claim for the gear stored on the button. On success the callback hides the
        /// clicked button and shows the received marker in the same row; the progress label is left
        /// as drawn. On failure the returned message is shown.
        /// </summary>
        void ButtonReceiveActiReward(GameObject go)
        {
            ulong actiUid = UIDataCachedULong.Get(go).ulongvalue;
            ulong actiGearUid = (ulong)UIDataCachedInt.Get(go).intvalue;

            CSReceiveActiReward csData = new CSReceiveActiReward() { player_guid = user.player_guid, actiUid = actiUid, actiGearUid = actiGearUid };
            GTCPMessage.CreatMsg(csData, true, delegate (GTCPMessage scMsg)
            {
                SCReceiveActiReward scData = (SCReceiveActiReward)scMsg.GetSCProtoB();
                string mes = string.Empty;
                if (ResponseCodeUtil.ResponseCodeMes(scMsg, scData.code, out mes))
                {
                    Transform p = go.transform.parent;
                    go.SetActive(false);
                    p.Find("an_yilingqu").gameObject.SetActive(true);
                }
                else
                    Manager.ShowNewmessage(mes);
            }, null).SendMessage();
        }
        void ButtonShowitemdesClick(GameObject go)
        {
            IconbutDesUtil.Showitemdes(go);
        }
        void ButtonShowboxdesClick(GameObject go)
        {
            IconbutDesUtil.Showboxdes(go);
        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="go"></param>
        void ButtonClose(GameObject go)
        {
            // Hides the panel; the Android back key also reaches this through Create.
            Hide();
        }
    }
}
