/*
 * Runs the turntable activity panel. ViewDidLoad fills the header, the buy buttons and one wheel
 * item per gear. A single spin sends a request; Update then steps a highlight around the wheel
 * until it rests on the returned index, and TurntableOnceAnimFinsh shows any box rewards. A
 * five-spin request shows its results in a separate popup. Manager.shieldShowCachedReward and
 * UIPlayerLevelup.CanShow are raised during a spin and restored when it ends or fails, and while
 * animTimer is above zero the buy and close buttons do nothing.
 */
using obneto.game.tcp.pro;
using msgmodel;
using System.Collections.Generic;
using UnityEngine;

namespace obneto.game
{
    public class UIActivityTurntable : UICtrl<TurntableVars>
    {
        public static UIActivityTurntable Create()
        {
            UIActivityTurntable uictrl = UICtrl.Create<UIActivityTurntable>(MainUI.ui_zhuanpan);
            uictrl.doAndroidKeyEscape = delegate ()
            {
                uictrl.ButtonClose(null);
            };
            return uictrl;
        }

        private UserProfile user;
        private GmActivity actiData;
        private UserGmActivity pGmActi;

        /// <summary>
        /// Base animation length in seconds; twice this value is how many steps before the result
        /// the highlight starts.
        /// </summary>
        private const int _AnimMax = 5;
        /// <summary>
        /// Seconds left in the animation; any value above zero means a spin is running.
        /// </summary>
        private float animTimer;
        private float startTimer;
        private float timer;
        private float temp;
        int turnIndex;
        int nextTurnIndex;
        int tempSpaceIndex;
        int stopIndex;
        /// <summary>
        /// Step interval for each whole second of spin time, taken from the view. The last entry is
        /// reused once time runs out.
        /// </summary>
        float[] selectSpace;
        List<LuckyBoxReward> onceBox;
        bool update;

        /// <summary>
        /// Needs a turntable activity, at least one player record for it, at least four acValues
        /// and at least as many gears as wheel items. acValues[2] and acValues[3] are shown on the
        /// single-spin and five-spin buttons.
        /// </summary>
        public override void ViewDidLoad()
        {
            user = UserManager.GetUserProfile();
            actiData = user.GetTurntableGMActi();
            selectSpace = _info.turnSelectSpace;

            _info.title.text = actiData.GetTitle(Const.Language);
            int sy, sm, sd, ey, em, ed;
            TimeUtil.GetYMDBySecond(int.Parse(actiData.startTime), out sy, out sm, out sd);
            TimeUtil.GetYMDBySecond(int.Parse(actiData.endTime), out ey, out em, out ed);
            const string format = "活动时间：{0}年{1}月{2}日-{3}年{4}月{5}日";
            _info.time.text = LanguageUtil.GetFormatText(format, sy, sm, sd, ey, em, ed);

            pGmActi = user.GetPGmActiByActiUid(actiData.uid)[0];//转盘只可能是一次
            _info.luckNum.text = "" + pGmActi.taskCond;
            _info.butOnce.transform.Find("txt1").GetComponent<UILabel>().text = LanguageUtil.GetFormatText("买{0}个金币", actiData.acValues[2]);
            _info.butFive.transform.Find("txt1").GetComponent<UILabel>().text = LanguageUtil.GetFormatText("买{0}个金币", actiData.acValues[3]);
            _info.butOnce.transform.Find("txt2").GetComponent<UILabel>().text = LanguageUtil.GetFormatText("送转盘{0}次", 1);
            _info.butFive.transform.Find("txt2").GetComponent<UILabel>().text = LanguageUtil.GetFormatText("送转盘{0}次", 5);

            // Wheel item i shows the first reward of gear i, unhighlighted.
            for (int i = 0; i < _info.turnItems.Length; i++)
            {
                Transform item = _info.turnItems[i];
                item.Find("select").gameObject.SetActive(false);
                SetIcon(item, actiData.gear[i]);
            }
            _info.turnAnim.gameObject.SetActive(false);

            UIEventListener.Get(_info.butClose, true).onClick = ButtonClose;
            UIEventListener.Get(_info.butOnce, true).onClick = ButtonOnce;
            UIEventListener.Get(_info.butFive, true).onClick = ButtonFive;
        }

        /// <summary>
        /// Shows the first reward's count and its icon or chest, and stores the reward id on the
        /// item. For boxes and items, a click opens the matching description.
        /// </summary>
        void SetIcon(Transform item, GActivityGear gear)
        {
            Reward reward = gear.rewards[0];
            Transform icon = item.Find("icon");
            Transform box = item.Find("baoxiang");
            Transform item_di = item.Find("item_di");
            icon.gameObject.SetActive(reward.type != RewardType.RewardBox);
            box.gameObject.SetActive(reward.type == RewardType.RewardBox);
            item.Find("shu").GetComponent<UILabel>().text = "x" + reward.num;
            TopResoures.GetRewardIcon(reward, icon.GetComponent<UISprite>(), box.Find("bx"));
            UIDataCachedInt.Get(item.gameObject).intvalue = reward.id;
            if (reward.type == RewardType.RewardBox)
            {
                UIEventListener.Get(item.gameObject, true).onClick = ButtonShowboxdesClick;
            }
            else if (reward.type == RewardType.RewardItem)
            {
                UIEventListener.Get(item.gameObject, true).onClick = ButtonShowitemdesClick;
            }
            reward.GetShowColorCard(item_di);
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
        /// Ignored during a single-spin animation. The level-up popup is held back until the
        /// results popup closes and any box rewards are queued. The counter label is refreshed
        /// before the result is checked, and the error callback restores CanShow.
        /// </summary>
        void ButtonFive(GameObject go)
        {
            if (animTimer > 0)
            {
                return;
            }
            UIPlayerLevelup.CanShow = false;
            CSLuckyTurntable csData = new CSLuckyTurntable() { player_guid = user.player_guid, isSingle = false };
            GTCPMessage.CreatMsg(csData, true, delegate (GTCPMessage scMsg)
            {
                _info.luckNum.text = "" + user.GetPGmActiByActiUid(actiData.uid)[0].taskCond;
                SCLuckyTurntable scPb = (SCLuckyTurntable)scMsg.GetSCProtoB();
                string mes = string.Empty;
                if (ResponseCodeUtil.ResponseCodeMes(scMsg, scPb.code, out mes))
                {
                    List<int> resultIndin = scPb.turnResultIndex;
                    UI5TurntableReward.Create(resultIndin, delegate ()
                    {
                        if (scPb.boxRewardList.Count > 0)
                        {
                            for (int i = 0; i < scPb.boxRewardList.Count; i++)
                            {
                                UIPlayerLevelup.CanShow = false;
                                LuckyBoxReward luckyBox = scPb.boxRewardList[i];
                                DSCPushReward pushData = new DSCPushReward();
                                pushData.boxId = luckyBox.boxlistId;
                                pushData.pushRewards.AddRange(luckyBox.boxRewardList);
                                Manager.ShowBoxReward(pushData);
                            }
                        }
                        UIPlayerLevelup.CanShow = true;
                    }).Show();
                }
                else
                {
                    UIPlayerLevelup.CanShow = true;
                    Manager.shieldShowCachedReward = false;
                    Manager.ShowNewmessage(mes);
                }
            }, delegate ()
            {
                UIPlayerLevelup.CanShow = true;
            }).SendMessage();
        }
        /// <summary>
        /// Ignored while animating. On success the callback stores the result index and box rewards
        /// and starts the animation that Update runs.
        /// </summary>
        void ButtonOnce(GameObject go)
        {
            if (animTimer > 0)
            {
                return;
            }
            UIPlayerLevelup.CanShow = false;
            CSLuckyTurntable csData = new CSLuckyTurntable() { player_guid = user.player_guid, isSingle = true };
            GTCPMessage.CreatMsg(csData, true, delegate (GTCPMessage scMsg)
            {
                SCLuckyTurntable scPb = (SCLuckyTurntable)scMsg.GetSCProtoB();
                string mes = string.Empty;
                if (ResponseCodeUtil.ResponseCodeMes(scMsg, scPb.code, out mes))
                {
                    stopIndex = scPb.turnResultIndex[0];
                    // Starts ten steps before the result on a 15-item wheel. stopIndex 3 gives (3
                    // + 15 - 10) % 15 = 8, and the highlight then passes 9 through 14, 0, 1 and 2
                    // before reaching 3.
                    turnIndex = (stopIndex + 15 - _AnimMax * 2) % 15;
                    _info.turnItems[turnIndex].Find("select").gameObject.SetActive(true);
                    animTimer = _AnimMax;
                    // Real time since startup is used, so the animation ignores Time.timeScale.
                    startTimer = Time.realtimeSinceStartup;
                    timer = Time.realtimeSinceStartup;
                    onceBox = scPb.boxRewardList;
                    _info.turnAnim.SetActive(true);
                }
                else
                {
                    UIPlayerLevelup.CanShow = true;                    
                    Manager.shieldShowCachedReward = false;
                    Manager.ShowNewmessage(mes);
                }

            }, delegate ()
            {
                Manager.shieldShowCachedReward = false;
                UIPlayerLevelup.CanShow = true;
            }).SendMessage();
            // Raised right after sending. It also tells Update that a finished spin still needs
            // TurntableOnceAnimFinsh. Any old highlight is then cleared, and -1 marks that none is
            // shown.
            Manager.shieldShowCachedReward = true;
            {
                if (turnIndex >= 0)
                {
                    _info.turnItems[turnIndex].Find("select").gameObject.SetActive(false);
                }
                turnIndex = -1;
            }

        }
        /// <summary>
        /// Each frame of a spin, the elapsed seconds pick the step interval and animTimer counts
        /// down from _AnimMax. Once time is up in the last phase with the highlight not yet on
        /// stopIndex, animTimer is held at 0.5. Stepping then goes on at the last interval until
        /// the highlight lands.
        /// </summary>
        void Update()
        {
            if (animTimer > 0)
            {
                temp = Time.realtimeSinceStartup - startTimer;
                // The expression equals temp up to rounding, so the phase is the number of whole
                // seconds elapsed, clamped to the last entry; at 2.4 seconds the third interval is
                // used.
                tempSpaceIndex = (int)((temp / _AnimMax * _AnimMax));
                if (tempSpaceIndex >= selectSpace.Length)
                {
                    tempSpaceIndex = selectSpace.Length - 1;
                }
                animTimer = _AnimMax - temp;
                if (tempSpaceIndex == selectSpace.Length - 1 && turnIndex != stopIndex && animTimer <= 0)
                {
                    animTimer = 0.5f;
                }
                // A step happens only once the current phase interval has passed since the last
                // step.
                if (Time.realtimeSinceStartup - timer >= selectSpace[tempSpaceIndex] && animTimer > 0f)
                {
                    timer = Time.realtimeSinceStartup;
                    update = true;
                }
                if (update)
                {
                    PoolsUtil.SpawnSound("music/ui_zhuanpan_zhuan", false);
                    // Advances one item, wrapping at the end of turnItems, with a tick sound per
                    // step.
                    nextTurnIndex = turnIndex + 1;
                    if (nextTurnIndex >= _info.turnItems.Length)
                    {
                        nextTurnIndex = 0;
                    }
                    _info.turnItems[turnIndex].Find("select").gameObject.SetActive(false);
                    _info.turnItems[nextTurnIndex].Find("select").gameObject.SetActive(true);
                    turnIndex = nextTurnIndex;
                    update = false;
                }

            }
            else
            {
                // After the spin the effect is hidden. The finish handler runs once the highlight
                // sits on the result while the shield is up, and because it lowers the shield it
                // runs once per spin.
                if (_info.turnAnim.activeSelf)
                {
                    _info.turnAnim.SetActive(false);
                }
                if (turnIndex == stopIndex && Manager.shieldShowCachedReward)
                {
                    TurntableOnceAnimFinsh();
                }
            }
        }
        /// <summary>
        /// Lowers the shield, refreshes the counter and allows the level-up popup again. It then
        /// queues each box reward and clears the list, or calls ShowNewmessageCached when there are
        /// none.
        /// </summary>
        private void TurntableOnceAnimFinsh()
        {
            Manager.shieldShowCachedReward = false;
            _info.luckNum.text = "" + user.GetPGmActiByActiUid(actiData.uid)[0].taskCond;
            UIPlayerLevelup.CanShow = true;
            if (onceBox != null && onceBox.Count > 0)
            {
                for (int i = 0; i < onceBox.Count; i++)
                {
                    LuckyBoxReward luckyBox = onceBox[i];
                    DSCPushReward pushData = new DSCPushReward();
                    pushData.boxId = luckyBox.boxlistId;
                    pushData.pushRewards.AddRange(luckyBox.boxRewardList);
                    Manager.ShowBoxReward(pushData);
                }
                onceBox.Clear();
            }
            else
            {
                Manager.ShowNewmessageCached();
            }
        }
        /// <summary>
        /// Lowers the shield so it does not stay raised if the panel is destroyed mid-spin.
        /// </summary>
        void OnDestroy()
        {
            Manager.shieldShowCachedReward = false;
        }
        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="go"></param>
        void ButtonClose(GameObject go)
        {
            if (animTimer > 0)
            {
                return;
            }
            Hide();
        }
    }
}
