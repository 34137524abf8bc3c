/*
 * Runs the team-battle lobby screen. It shows up to four team slots, each with that member's king
 * and soldier. It also shows a tabbed list of friends or recent opponents to invite, a team chat
 * panel, and buttons to start, call for players or leave. ViewDidLoad wires the buttons and fills
 * everything once. After that, updates arrive through server-message listeners, the static
 * OnUpdateTeamMems hook and an Update poll that refreshes chat about once a second. All parts read
 * the UserProfile fetched in ViewDidLoad, whose roster, player state and leader flag decide what
 * each slot and button shows. UITeamQuickWords is a popup that hands a chosen stock phrase back to
 * the chat.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using obneto.game.tcp.pro;
using obneto.game.ls;
using msgmodel;
using obneto.game.model;

namespace obneto.game
{
	public class UITeamBattleReady : UICtrl
	{
		/// <summary>
		/// Handle to the live screen used by the static OnUpdateTeamMems. It is set by the first
		/// ViewDidLoad while empty and cleared in OnDestroy, so calls that arrive after destruction
		/// do nothing.
		/// </summary>
		static UITeamBattleReady uiteamBR;

		public static ulong Enter_BattleLeaderguid;
		public static int Enter_BattleTeamId = 0;

		private Transform centerTF;
        private UITag uiTagMemberlist;
        /// <summary>
        /// Tab ids for the invite list. Friend and Lately match the order the two tags are added in
        /// InitButtons, so the UITag index passes straight through. Type_Def matches no tab, which
        /// lets a caller force UpdateMemberlist to rebuild.
        /// </summary>
        const int Type_Def = -1;
        const int Type_Friend = 0;
        const int Type_Lately = 1;
        const int Type_Near = 2;
        GameObject ScrollviewFriend;
        GameObject ScrollviewLately;
        GameObject ScrollviewNear;
        private Transform chatTF;
        /// <summary>
        /// Realtime timestamp of the last chat poll, compared in Update to throttle refreshes to
        /// about one per second.
        /// </summary>
        private float _updateChatTime;
        /// <summary>
        /// Starts at Type_Def so the first UpdateMemberlist call from ViewDidLoad gets past its
        /// same-tab guard.
        /// </summary>
        private int _indexType = Type_Def;
        private UIScrollView activeScrollview;

        /// <summary>
        /// Fixed pool of chat rows, sized to ChatManager.teamMessageMax and built once in
        /// InitButtons. UpdateChat reuses these rows instead of creating new ones.
        /// </summary>
        private Transform[] teammsgs;

        UserProfile user;

        /// <summary>
        /// Found on first use by UpdateShareBut. ButtonCallTeamerClick swaps which of the pair is
        /// visible after a successful call.
        /// </summary>
        GameObject shareTeamgo;
        GameObject shareTeamgoClose;
        public UITeamBattleReady()
        {
        }

        /// <summary>
        /// Builds the screen from its prefab path. Setup happens later in ViewDidLoad, not here.
        /// </summary>
        public static UITeamBattleReady Create()
        {
            UITeamBattleReady uictrl = UICtrl.Create<UITeamBattleReady>("ui/fightmode/ui_tuanzhan");

            return uictrl;
        }

        /// <summary>
        /// Clears the static handle and the match-cancel hook so neither points at a destroyed
        /// screen.
        /// </summary>
        private void OnDestroy()
        {
            uiteamBR = null;
            LSBattle.MatchCancelCallback = null;
        }

        /// <summary>
        /// Order matters here: user must be loaded before any update method, and the centerTF and
        /// chatTF lookups must come before InitButtons, which finds everything beneath them.
        /// Non-leaders call MemberWaitStart and leaders do not. Close is registered for match
        /// cancel, for being kicked, and for the Android back key through ButtonTopLeftClose.
        /// </summary>
        public override void ViewDidLoad()
        {
            if (uiteamBR == null)
                uiteamBR = this;
            
            user = UserManager.GetUserProfile();

            centerTF = Find("center/anim_center");
            chatTF = centerTF.Find("liaotian");
            InitButtons();
            InitTopButs();

            UpdateTeammember();
            UpdateMemberlist(Type_Friend);
            UpdateShareBut();
            UIInvitedJoin.HideAll();
            if (!user.IsTeamLeader)
            {
                LSBattle.MemberWaitStart();
            }
            LatelyFightPlayerMsg();
            LSBattle.MatchCancelCallback = Close;
            DSCLeaderKickMemberMessage.AddCallback(Close);
            doAndroidKeyEscape = delegate { ButtonTopLeftClose(null); };
        }

        /// <summary>
        /// Sends the recent-opponents request with no response handler. The Lately tab later reads
        /// user.latelyFightPlayer.
        /// </summary>
        void LatelyFightPlayerMsg()
        {
            GTCPMessage.CreatMsg(new CSLatelyFightPlayer { player_guid = user.player_guid }, false, null, null).SendMessage();
        }

        /// <summary>
        /// Only the leader can start. For other members the click does nothing, and
        /// UpdateTeammember hides this button for them anyway.
        /// </summary>
        void ButtonTeambattleStartClick(GameObject go)
        {
            if (user.IsTeamLeader)
            {
                LSBattle.LeaderRequestStart();
            }
        }

        /// <summary>
        /// Player-state and friend-online listeners live only while the screen is enabled.
        /// OnDisable also removes the kick callback that ViewDidLoad registered.
        /// </summary>
        void OnEnable()
		{
            DSCUserBaseMessage.AddUserbaseListener(OnUserplayerstateChage);
            DSCFriendOnlineMessage.AddListener(OnFriendstateChage);
		}

        void OnDisable()
		{
            DSCUserBaseMessage.RemoveUserbaseListener(OnUserplayerstateChage);
            DSCFriendOnlineMessage.RemoveListener(OnFriendstateChage);
            DSCLeaderKickMemberMessage.RemoveCallback(Close);
        }

        /// <summary>
        /// Redraws the team slots only when the message carries a player state and that state is
        /// formTeam or matching. Other state changes are ignored.
        /// </summary>
        public void OnUserplayerstateChage(User pbuser)
        {
            if (pbuser.playerStateSpecified)
            {
                if (pbuser.playerState == OnlineStat.formTeam || pbuser.playerState == OnlineStat.matching)
                {
                    UpdateTeammember();
                }
            }
        }

        /// <summary>
        /// Refreshes the invite list only while this user is forming a team or matching. Setting
        /// _indexType to Type_Def first defeats the same-tab guard in UpdateMemberlist. For
        /// example, on the Lately tab tempType is 1, the guard compares -1 with 1 and the list
        /// rebuilds.
        /// </summary>
        public void OnFriendstateChage(DSCFriendOnline pbfriend)
        {
            if (pbfriend.onlineSpecified)
            {
                if (user.playerState == OnlineStat.formTeam || user.playerState == OnlineStat.matching)
                {
                    int tempType = _indexType;
                    _indexType = Type_Def;
                    UpdateMemberlist(tempType);
                }
            }
        }

		/// <summary>
		/// Finds the three list panels, builds the two-tag switcher and wires the chat controls. It
		/// then clones the chat row template teamMessageMax times, hidden, into the grid.
		/// </summary>
		void InitButtons()
		{
            ScrollviewFriend = centerTF.Find("haoyou_ban/scrollview_hufen").gameObject;
            ScrollviewLately = centerTF.Find("haoyou_ban/scrollview_zuijin").gameObject;
            ScrollviewNear = centerTF.Find("haoyou_ban/scrollview_fujin").gameObject;
            List<GameObject> tags = new List<GameObject>();
            tags = new List<GameObject>();
            tags.Add(centerTF.Find("haoyou_ban/toptag/anniu_hufen").gameObject);
            tags.Add(centerTF.Find("haoyou_ban/toptag/anniu_zuijin").gameObject);
            // Tag index 0 or 1 is passed straight to UpdateMemberlist as Type_Friend or
            // Type_Lately. The third tab is not part of the switcher and gets its own handler
            // below.
            uiTagMemberlist = UITag.CreatTag(tags,
                                             new Color32(255, 255, 255, 160),
                                             new Color32(255, 255, 255, 255),
                                             new Color32(255, 255, 255, 120),
                                             new Color32(255, 255, 255, 255),
                                             null, null, 0,
                                             delegate (int selectIndex)
                                             {
                                                 UpdateMemberlist(selectIndex);
                                             });
            UIEventListener.Get(centerTF.Find("haoyou_ban/toptag/anniu_fujin/butn").gameObject).onClick = ButtonNotopenClick;
            UIEventListener.Get(centerTF.Find("an_kaishi").gameObject).onClick = ButtonTeambattleStartClick;
            UIEventListener.Get(centerTF.Find("wanjia/wanjia1/icon_ti").gameObject).onClick = ButtonKickMemberClick;
            UIEventListener.Get(centerTF.Find("wanjia/wanjia2/icon_ti").gameObject).onClick = ButtonKickMemberClick;
            // The kick buttons store their slot index as text, and ButtonKickMemberClick parses it
            // back to index user.teamPlayers. Only slots 1 and 2 are wired here.
            UIDataCachedStr.Get(centerTF.Find("wanjia/wanjia1/icon_ti").gameObject).cacheS = "1";
            UIDataCachedStr.Get(centerTF.Find("wanjia/wanjia2/icon_ti").gameObject).cacheS = "2";

            chatTF.Find("shurukuang/sendcontent").GetComponent<UIInput>().defaultText = LanguageUtil.GetText("请输入聊天内容");
            UIEventListener.Get(chatTF.Find("an_fabu").gameObject).onClick = ButtonSendchatClick;
            UIEventListener.Get(chatTF.Find("an_kuaijie").gameObject).onClick = ButtonQuickClick;
            UIEventListener.Get(chatTF.Find("an_yuyin").gameObject).onClick = ButtonVoiceClick;
            UIEventListener.Get(chatTF.Find("an_biaoqing").gameObject).onClick = ButtonBiaoqingClick;
            activeScrollview = chatTF.Find("scrollview/scrollview").GetComponent<UIScrollView>();
            UpdateShareBut();

            teammsgs = new Transform[ChatManager.teamMessageMax];
            var grid = chatTF.Find("scrollview/scrollview/grid");
            var item = grid.Find("item");
            // Pool rows start inactive. UpdateChat activates only as many rows as there are
            // messages.
            for (int i = 0; i < teammsgs.Length; i++)
            {
                var trans = PoolsUtil.InstantiateUI(item, grid);
                trans.gameObject.SetActive(false);
                teammsgs[i] = trans;
            }
        }

        /// <summary>
        /// Posts the call on the all-players channel with the team id attached. On success the call
        /// button is replaced by its closed twin, so a second tap only shows a notice, and a fixed
        /// text is also sent to the team channel. On failure the server's response text is shown.
        /// </summary>
        void ButtonCallTeamerClick(GameObject go)
        {
            GTCPMessage.CreatMsg(new CSSendChat { player_guid = user.player_guid, channel_id = ChatChannel.chat_all, teamid = user.teamId }, true, delegate (GTCPMessage scMsg)
            {
                var info = (SCSendChat)scMsg.GetSCProtoB();
                string mes = string.Empty;
                if (ResponseCodeUtil.ResponseCodeMes(scMsg, info.code, out mes))
                {
                    Debug.Log("team call scsendchat`");
                    shareTeamgo.SetActive(false);
                    shareTeamgoClose.SetActive(true);

                    SendCSMessage(LanguageUtil.GetText("我在世界频道喊人了，稍等一下。"));
                }
                else
                {
                    Manager.ShowNewmessage(mes);
                }
            }, null).SendMessage();
        }

        void ButtonCallTeamerCloseClick(GameObject go)
        {
            Manager.ShowNewmessage(LanguageUtil.GetText("您已经喊过了"));
        }

        /// <summary>
        /// Looks up the two buttons once and then reassigns both click handlers on every call.
        /// ViewDidLoad calls it after InitButtons has already done so, which is harmless.
        /// </summary>
        void UpdateShareBut()
        {
            if (shareTeamgo == null)
            {
                shareTeamgo = centerTF.Find("an_hanren").gameObject;
                shareTeamgoClose = centerTF.Find("an_hanren_hui").gameObject;
            }
            UIEventListener.Get(shareTeamgo).onClick = ButtonCallTeamerClick;
            UIEventListener.Get(shareTeamgoClose).onClick = ButtonCallTeamerCloseClick;
        }

        void ButtonNotopenClick(GameObject go)
        {
            Manager.ShowNewmessage(LanguageUtil.GetText("功能未开放_提示语"));
        }

        /// <summary>
        /// Opens unit selection for team mode. UpdateBatconfig runs as its callback.
        /// </summary>
        void ButtonChangeSolders(GameObject go)
        {
            UIUnitsSelect selectUnit = UIUnitsSelect.Create(FightMode.TeamMode, true, UpdateBatconfig);
            selectUnit.Show();
        }

        /// <summary>
        /// Redraws only the user's own slot from the current battle config. It relies on selfKStf,
        /// which UpdateTeammember sets when it reaches the user's own entry.
        /// </summary>
        void UpdateBatconfig()
        {
            var config = user.config[user.CurBatConfigIndex];
            UpdateKingSoldierIcon(config.kingid, config.soldier_1_id, selfKStf);
        }

        /// <summary>
        /// Does nothing if the requested tab is already shown. Otherwise it toggles the panels and
        /// records the tab before GetTeamlistDatas, which reads _indexType to pick the source. When
        /// the source is empty it returns after switching panels and does not rebuild the list.
        /// </summary>
        void UpdateMemberlist(int selectIndex)
        {
            if (_indexType == selectIndex)
                return;
            ScrollviewFriend.SetActive(selectIndex == Type_Friend);
            ScrollviewLately.SetActive(selectIndex == Type_Lately);
            ScrollviewNear.SetActive(selectIndex == Type_Near);
            _indexType = selectIndex;
            GameObject scrollview = ScrollviewFriend;
            if (selectIndex == Type_Lately)
            {
                scrollview = ScrollviewLately;
            }
            else if (selectIndex == Type_Near)
            {
                scrollview = ScrollviewNear;
            }
            var memberData = GetTeamlistDatas();
            if (memberData == null || memberData.Count == 0)
                return;
            UpdateScrollview(scrollview, memberData);
        }

        /// <summary>
        /// Holds the list last handed to ListManager so that SetItemData can map row indexes back
        /// to entries.
        /// </summary>
        List<TeamlistInfo> tempList;
        /// <summary>
        /// Gets or creates the ListManager for this panel. The out flag reports whether it needs
        /// full setup (InitComps) or only a new row count. At least four rows are always requested:
        /// with 2 entries showCount is 4 and SetItemData hides rows 2 and 3, while with 7 entries
        /// showCount is 7.
        /// </summary>
        void UpdateScrollview(GameObject scrollview, List<TeamlistInfo> list)
        {
            tempList = list;
            GameObject listmanagerObj = scrollview.transform.Find("listmanager").gameObject;
            listmanagerObj.SetActive(true);
			Transform gridTF = scrollview.transform.Find("scrollview/grid");
            bool reloaded = false;
			ListManager manager = ListManager.Getlistmanager(listmanagerObj, gridTF, out reloaded);

			GameObject item = listmanagerObj.transform.Find("item").gameObject;
            item.SetActive(false);
            int itemHeight = item.GetComponent<UIWidget>().height;
            int itemWidth = item.GetComponent<UIWidget>().width;
            int showCount = list.Count > 4 ? list.Count: 4;

            if (reloaded)
            {
                manager.InitComps(scrollview.transform.Find("scrollview").GetComponent<UIPanel>(),
                                    gridTF.GetComponent<UIGrid>(), item, itemHeight, itemWidth, showCount, SetItemData);
            }
            else
            {
                manager.UpdateItemCount(showCount);
            }
        }

		/// <summary>
		/// Fills one row, or hides it when the index is past the end of tempList. Each status badge
		/// is toggled on its own, so exactly one shows for any listed state, with offline and leave
		/// sharing one badge. The invite button appears only for players who are online.
		/// </summary>
		private void SetItemData(GameObject go, int index)
		{
            var itemTF = go.transform;
            if (index >= tempList.Count)
            {
                go.SetActive(false);
                return;
            }
            go.SetActive(true);
            var memberInfo = tempList[index];
            itemTF.Find("name").GetComponent<UILabel>().text = memberInfo.GetName();
            itemTF.Find("touxiang").GetComponent<UISprite>().spriteName = memberInfo.GetHeader();
            itemTF.Find("touxiang/xingbie").GetComponent<UISprite>().spriteName = UISelfInfoEdit.GetSexIcon(memberInfo.GetSex());
            var duanweiTF = itemTF.Find("duanwei").gameObject;
            itemTF.Find("zhuangtai/zaixian").gameObject.SetActive(memberInfo.GetOnlinestat() == OnlineStat.online);
            itemTF.Find("zhuangtai/zhandouzhong").gameObject.SetActive(memberInfo.GetOnlinestat() == OnlineStat.fighting);
            itemTF.Find("zhuangtai/lixian").gameObject.SetActive(memberInfo.GetOnlinestat() == OnlineStat.offline||
                                                                 memberInfo.GetOnlinestat() == OnlineStat.leave);
            itemTF.Find("zhuangtai/zuduizhong").gameObject.SetActive(memberInfo.GetOnlinestat() == OnlineStat.formTeam);
            itemTF.Find("zhuangtai/pipeizhong").gameObject.SetActive(memberInfo.GetOnlinestat() == OnlineStat.matching);
            itemTF.Find("an_yaoqing").gameObject.SetActive(memberInfo.GetOnlinestat() == OnlineStat.online);

            GameObject duanwei = null;
            duanwei = LadderInfoLogic.InitLadderLabel(duanweiTF, ProtoItemManager.getIItem<ILadder>(memberInfo.GetLadderId()), 9, 0);
            ButtonMsgSub.InitBMSButton(itemTF.Find("an_yaoqing").gameObject, memberInfo.GetPlayerguid(), 5);
		}

        /// <summary>
        /// Copies entries from the source chosen by _indexType. The Near branch adds nothing, so
        /// that tab always yields an empty list. The result is sorted by GetOnlineMapping
        /// ascending, which puts online players first and offline players last. List.Sort is not
        /// stable, so players with the same state may come out in any order.
        /// </summary>
        List<TeamlistInfo> GetTeamlistDatas()
        {
            List<TeamlistInfo> memberData = new List<TeamlistInfo>();
            if (_indexType == Type_Friend)
            {
                var friends = UIFriend.GetFriends(Friend.FriendStat.FollowFans);
                for (int i = 0; i < friends.Count; i++)
                {
                    memberData.Add(friends[i]);
                }
            }
            else if (_indexType == Type_Lately)
            {
                for (int i = 0; i < user.latelyFightPlayer.Count; i++)
                {
                    memberData.Add(user.latelyFightPlayer[i]);
                }
            }
            else if (_indexType == Type_Near)
            {

            }
            memberData.Sort(delegate (TeamlistInfo x, TeamlistInfo y) {
                int xIndex = GetOnlineMapping(x.GetOnlinestat());
                int yIndex = GetOnlineMapping(y.GetOnlinestat());
                // Subtraction cannot overflow because every mapped value lies between 0 and 5.
                return xIndex - yIndex;
            });
            return memberData;
        }

        // 返回 0 为最高优先级 依次类推
        int GetOnlineMapping(OnlineStat stat)
        {
            int index = 0;
            switch (stat)
            {
                case OnlineStat.offline:
                    index = 5;
                    break;
                case OnlineStat.leave:
                    index = 4;
                    break;
                case OnlineStat.online:
                    index = 0;
                    break;
                case OnlineStat.fighting:
                    index = 3;
                    break;
                case OnlineStat.formTeam:
                    index = 1;
                    break;
                case OnlineStat.matching:
                    index = 2;
                    break;
            }
            return index;
        }

        /// <summary>
        /// Entry point for every way out of the screen. If still forming a team, it tells the
        /// server the user is leaving and sets the local teamId to -1 before hiding. While matching
        /// or in any other state, it only hides the screen.
        /// </summary>
        void Close()
        {
            if (user.playerState == OnlineStat.formTeam)
            {
                new GTCPMessage(new CSMemLeaveTeam { leaveGuid = user.player_guid }).SendMessage();
                user.teamId = -1;
            }
            Hide();
        }

        protected override void ButtonTopLeftClose(GameObject go)
        {
            Close();
        }

        /// <summary>
        /// Kicking is refused while matching. Otherwise the slot index cached on the clicked icon
        /// selects the team player, and the server request goes out only if that slot holds a
        /// player.
        /// </summary>
        void ButtonKickMemberClick(GameObject go)
        {
            if (user.playerState == OnlineStat.matching)
            {
                Manager.ShowNewmessage(LanguageUtil.GetText("匹配中无法踢出队友"));
                return;
            }
            var indexStr = int.Parse(go.GetComponent<UIDataCachedStr>().cacheS);
            if (user.teamPlayers[indexStr] != null)
                new GTCPMessage(new CSLeaderKickMember { leaderGuid = user.player_guid, beKickMemGuid = user.teamPlayers[indexStr].playerGuid }).SendMessage();

        }

		/// <summary>
		/// Draws the four slots named with indexes 0 to 3. Slots beyond the roster count are
		/// hidden. The user's own slot uses the local battle config and keeps its change-units
		/// button. Other members show the king and soldier ids from the roster and have that button
		/// hidden.
		/// </summary>
		public void UpdateTeammember()
		{
			for (int i = 0; i < 4; i++)
			{
				Transform wj = centerTF.Find("wanjia/wanjia" + i);
				if (i < user.teamPlayers.Count)
				{
                    TeamPlayer onePlayer = user.teamPlayers[i];
					wj.gameObject.SetActive(true);
                    wj.Find("name").GetComponent<UILabel>().text = onePlayer.playerName;
                    wj.Find("touxiang").GetComponent<UISprite>().spriteName = onePlayer.headId;
                    wj.Find("touxiang/xingbie").GetComponent<UISprite>().spriteName = UISelfInfoEdit.GetSexIcon(onePlayer.sex);
                    // Slot 0 never gets a kick icon. For the other slots the icon's visibility is
                    // only updated while forming a team, and it is shown to the leader only.
                    if (i > 0 && user.playerState == OnlineStat.formTeam)
                    {
                        GameObject icon_ti = wj.Find("icon_ti").gameObject;
                        icon_ti.SetActive(user.IsTeamLeader);
                    }
                    
                    if (user.player_guid == onePlayer.playerGuid)
					{
                        wj.Find("ziji").gameObject.SetActive(true);
                        UIEventListener.Get(wj.Find("zhengrong_butn").gameObject).onClick = ButtonChangeSolders;
                        
						// Remembered so that UpdateBatconfig can redraw this slot after the user
						// changes units.
						selfKStf = wj;
						BatConfig config = user.config[user.CurBatConfigIndex];
						UpdateKingSoldierIcon(config.kingid, config.soldier_1_id, wj);
					}
					else
					{
						wj.Find("zhengrong_butn").gameObject.SetActive(false);
                        UpdateKingSoldierIcon(onePlayer.kingId, onePlayer.soldierId, wj);
					}
				}
				else
				{
					wj.gameObject.SetActive(false);
				}
			}
			
			// Exactly one of these three can be active: the matching indicator while matching, the
			// start button for a leader forming a team, or the waiting text for a member forming a
			// team. In any other state all three are hidden.
			centerTF.Find("an_pipeizhong").gameObject.SetActive(user.playerState == OnlineStat.matching);
			centerTF.Find("an_kaishi").gameObject.SetActive(user.playerState == OnlineStat.formTeam && user.IsTeamLeader);
			centerTF.Find("zhunbeizhong_txt").gameObject.SetActive(user.playerState == OnlineStat.formTeam && !user.IsTeamLeader);
		}

		void UpdateUserKingSoldier()
		{

		}

		/// <summary>
		/// Fills a slot's king and soldier cards. If an id has no item, it logs the id and falls
		/// back to a fixed default item so the slot still draws. Each card's background comes from
		/// the chipItem of the looked-up king or unit.
		/// </summary>
		void UpdateKingSoldierIcon(int kingId, int soldierId, Transform wanjia)
		{
			IKing king = ProtoItemManager.getIItem<IKing> (kingId);
            if (king == null)
            {
                Debug.Log("UITeamBattleReady player iking = null kingid=" + kingId);
                king = ProtoItemManager.getIItem<IKing>("国王-初始1");
            }
            Transform di = wanjia.Find("guowang/item_di");
			IItem chip = ProtoItemManager.getIItem<IItem>(king.chipItem);
			chip.SetColorCard(di);
			wanjia.Find("guowang/guowang_icon").GetComponent<UISprite>().spriteName = king.smallIcon;
			IUnit unit = ProtoItemManager.getIItem<IUnit> (soldierId);
            if (unit == null)
            {
                Debug.Log("UITeamBattleReady player isoldier = null soldierId=" + soldierId);
                unit = ProtoItemManager.getIItem<IUnit>("步兵");
            }
            chip = ProtoItemManager.getIItem<IItem>(unit.chipItem);
			di = wanjia.Find("bing/item_di");
			chip.SetColorCard(di);
			wanjia.Find("bing/bing_icon").GetComponent<UISprite>().spriteName = unit.smallIcon;
		}

		//在匹配界面等待队友时收到队友角色信息变更回掉此处
		public static void OnUpdateTeamMems()
		{
			if(uiteamBR == null)
				return;
			uiteamBR.UpdateTeammember();
		}

        /// <summary>
        /// Input goes through UIChat.CheckStr, and nothing is sent if the result is empty. The box
        /// is cleared only when the server confirms the send, so the text survives a failed send.
        /// </summary>
        private void ButtonSendchatClick(GameObject go)
        {
            string content = UIChat.CheckStr(chatTF.Find("shurukuang/sendcontent").GetComponent<UIInput>().value);
            if (string.IsNullOrEmpty(content))
                return;
            SendCSMessage(content, delegate { chatTF.Find("shurukuang/sendcontent").GetComponent<UIInput>().value = null; });
        }

        /// <summary>
        /// Sends a team-channel message addressed to every roster guid, including the user's own.
        /// Both the response and the timeout paths hide the waiting indicator. The optional
        /// callback runs only when the response code passes.
        /// </summary>
        private void SendCSMessage(string content, Action callback = null)
        {
            CSSendChat ssc = new CSSendChat { player_guid = user.player_guid, chat_content = content, teamid = user.teamId, channel_id = ChatChannel.chat_team };
            for (int i = 0; i < user.teamPlayers.Count; i++)
            {
                ssc.to_guid.Add(user.teamPlayers[i].playerGuid);
            }
            GTCPMessage msg = GTCPMessage.CreatMsg(ssc, true, delegate (GTCPMessage scMsg) {

                Manager.HideWaiting();
                var info = (SCSendChat)scMsg.GetSCProtoB();
                string mes = string.Empty;
                if (ResponseCodeUtil.ResponseCodeMes(scMsg, info.code, out mes))
                {
                    if (callback != null)
                        callback();
                    return;
                }
                Manager.ShowNewmessage(mes);
            }, delegate {
                Manager.HideWaiting();
                Manager.ShowNewmessage("Time Out");
            });
            msg.SendMessage();
        }

        /// <summary>
        /// Opens the phrase popup. A chosen phrase comes back through Quickword.
        /// </summary>
        void ButtonQuickClick(GameObject go)
        {
            UITeamQuickWords quickModel = UITeamQuickWords.Create(Quickword);
            quickModel.Show();
        }

        void ButtonVoiceClick(GameObject go)
        {
            Manager.ShowNewmessage(LanguageUtil.GetText("功能未开放_提示语"));
        }

        void ButtonBiaoqingClick(GameObject go)
        {
            Manager.ShowNewmessage(LanguageUtil.GetText("功能未开放_提示语"));
        }

        /// <summary>
        /// Passes the server id, the user's name and guid, the team id and the guid in roster slot
        /// 0 to the share menu. It assumes the roster is not empty.
        /// </summary>
        void ButtonShareClick(GameObject go)
        {
            int teamId = user.teamId;
            IUShareSDK.GetInstace.ShowShareMenuOnWebpage(Const.ServerId, user.name, user.player_guid, LanguageUtil.GetText("分享链接正文"), LanguageUtil.GetText("分享链接标题"), teamId, user.teamPlayers[0].playerGuid);
        }

        void Quickword(string txt)
        {
            if (!string.IsNullOrEmpty(txt))
                SendCSMessage(txt);
        }

        /// <summary>
        /// Polls chat at most once per realtime second. Polling is skipped while the chat list is
        /// being dragged so rows are not rebuilt under the user's finger; the timer still resets,
        /// so the next check waits another second.
        /// </summary>
        void Update()
        {
            if (Time.realtimeSinceStartup - _updateChatTime > 1.0f)
            {
                _updateChatTime = Time.realtimeSinceStartup;
                if (!_isDragging())
                {
                    UpdateChat(false);
                }
            }
        }

        /// <summary>
        /// Fetches all team-channel messages plus a flag for whether any are new. Rows are rebuilt
        /// only when something was added or a refresh is forced. Row i shows message i, and any row
        /// without a message, whether past the end or a null entry, is hidden. The grid is then
        /// repositioned and the scroll view reset to the start.
        /// </summary>
        void UpdateChat(bool isForceData = false)
        {
            bool hasAdd = false;
            var datas = ChatManager.GetAllHasNew(ChatChannel.chat_team, out hasAdd);
            if (datas == null || datas.Length == 0)
                return;
            if (hasAdd || isForceData)
            {
                var grid = chatTF.Find("scrollview/scrollview/grid").GetComponent<XLUIGrid>();
                foreach (var one in teammsgs)
                {
                    int index = Array.IndexOf(teammsgs, one);
                    if (index < datas.Length)
                    {
                        var data = datas[index];
                        if (data != null)
                        {
                            SetScrollviewItem(data, one);
                            one.gameObject.SetActive(true);
                        }
                        else
                        {
                            one.gameObject.SetActive(false);
                        }
                    }
                    else
                    {
                        one.gameObject.SetActive(false);
                    }
                }
                grid.Reposition();
                activeScrollview.ResetPosition();
            }
        }

        /// <summary>
        /// Shows either the system layout or the player layout for one message and sets the row
        /// height to the label height plus 2 above and 2 below. A 30-pixel label gives a height of
        /// 34.
        /// </summary>
        void SetScrollviewItem(ChatContent data, Transform value)
        {
            bool isSystem = data.isTeamSystem;
            Transform tfContentSys = value.Find("system");
            Transform tfContent = value.Find("chat");
            tfContentSys.gameObject.SetActive(isSystem);
            tfContent.gameObject.SetActive(!isSystem);
            int height = 0;
            height += 2;
            if (isSystem)
            {
                var lab = tfContentSys.Find("content");
                lab.GetComponent<UILabel>().text = data.chat_content;
                lab.gameObject.SetActive(true);
                height += lab.GetComponent<UILabel>().height;
            }
            else
            {
                var duanwei = tfContent.Find("duanwei");
                var name = tfContent.Find("name");
                var content = tfContent.Find("content");
                tfContent.Find("dingwei").GetComponent<IUCountryIcon>().CountryId = data.country;
                ILadder ladder = ProtoItemManager.getIItem<ILadder>(data.ladder_id);
                LadderInfoLogic.InitLadderLabel(duanwei.gameObject, ladder, 9, 0);
                name.GetComponent<UILabel>().text = data.name + ":";
                name.gameObject.SetActive(true);
                // Fits the message beside the name label. With a 600-wide row and a 100-wide name,
                // the width is 600-40-100-28-6 = 426 and the content x is 40+100+28+6 = 174, so
                // the right edges line up.
                int contentWidth = value.GetComponent<UIWidget>().width - 40 - name.GetComponent<UILabel>().width - 28 - 6;
                content.localPosition = new Vector3(40 + name.GetComponent<UILabel>().width + 28 + 6, content.localPosition.y, content.localPosition.z);
                content.GetComponent<UILabel>().width = contentWidth;
                content.GetComponent<UILabel>().text = data.chat_content;
                content.gameObject.SetActive(true);
                height += content.GetComponent<UILabel>().height;
            }
            height += 2;
            value.GetComponent<UIWidget>().height = height;
        }

        /// <summary>
        /// Treated as not dragging when there is no chat scroll view, so Update still refreshes.
        /// </summary>
        bool _isDragging()
        {
            bool isDrag = false;
            if (activeScrollview != null)
            {
                isDrag = activeScrollview.isDragging;
            }
            return isDrag;
        }

        Transform selfKStf;

        static Action so;
	}

    /// <summary>
    /// Popup listing stock chat phrases. It closes on an outside touch or the Android back key, and
    /// a click hands the chosen text to the callback given to Create.
    /// </summary>
    public class UITeamQuickWords : UICtrl
    {
        public static UITeamQuickWords Create(Action<string> callback)
        {
            UITeamQuickWords uictrl = UICtrl.Create<UITeamQuickWords>(MainUI.ui_fightmode_kuaijie);
            uictrl._callback = callback;
            uictrl.touchSideRemoveSelf = true;
            uictrl.doAndroidKeyEscape = delegate { uictrl.Hide(); };
            return uictrl;
        }

        /// <summary>
        /// The phrase list is built once per run from all ITexts whose id starts with a fixed
        /// prefix, and kept in a static field. The panel height is sized to fit: 5 phrases with a
        /// 60-pixel cell give 5*60+2 = 302. Each row stores its localized text, so the click
        /// handler returns exactly what was displayed. The template row is hidden after cloning.
        /// </summary>
        public override void ViewDidLoad()
        {
            if (_datas == null)
            {
                _datas = new List<IText>();
                var allText = ProtoItemManager.getGroup<List<IText>>("ITexts");
                for (int i = 0; i < allText.Count; i++)
                {
                    var text = allText[i];
                    if (text.id.StartsWith("快捷短语"))
                    {
                        _datas.Add(text);
                    }
                }
            }
            var background = Find("anim/kuaijie_ban");
            var gridItem = background.Find("grid/item");
            var grid = background.Find("grid").GetComponent<UIGrid>();
            var panel = background.Find("grid");
            float height = _datas.Count * grid.cellHeight + 2;
            background.GetComponent<UISprite>().height = (int)height;
            background.gameObject.SetActive(true);
            for (int i = 0; i < _datas.Count; i++)
            {
                var one = PoolsUtil.InstantiateUI(gridItem, panel);
                one.gameObject.SetActive(true);
                string quick = LanguageUtil.GetText(_datas[i].id);
                one.Find("txt").GetComponent<UILabel>().text = quick;
                var go = one.Find("txt").gameObject;
                UIDataCachedStr.Get(go).cacheS = quick;
                UIEventListener.Get(go).onClick = ButtonQuickwordselecedClick;
            }
            gridItem.gameObject.SetActive(false);
            grid.Reposition();
        }

        /// <summary>
        /// The popup closes after a click whether or not a callback was supplied.
        /// </summary>
        void ButtonQuickwordselecedClick(GameObject go)
        {
            if (_callback != null)
            {
                string txt = go.GetComponent<UIDataCachedStr>().cacheS;
                _callback(txt);
            }
            Hide();
        }

        private static List<IText> _datas;
        private Action<string> _callback;
    }
}
