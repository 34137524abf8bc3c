using msgmodel;
using obneto.game.tcp.pro;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// The invite button of a player's row: a click invites that player to the player's team
    /// (CSTeamInvite) and tells how the server answered; for the next cd seconds the button
    /// ignores clicks.
    /// </summary>
    public class ButtonMsgSub : MonoBehaviour
    {
        private ulong guid;
        private int cd;
        private float nextClick;

        public static void InitBMSButton(GameObject button, ulong guid, int cd)
        {
            ButtonMsgSub sub = button.GetComponent<ButtonMsgSub>() ?? button.AddComponent<ButtonMsgSub>();
            sub.guid = guid;
            sub.cd = cd;
            UIEventListener.Get(button).onClick = sub.ButtonInviteClick;
        }

        void ButtonInviteClick(GameObject go)
        {
            if (Time.realtimeSinceStartup < nextClick)
                return;
            nextClick = Time.realtimeSinceStartup + cd;
            UserProfile user = UserManager.GetUserProfile();
            CSTeamInvite csData = new CSTeamInvite { player_guid = user.player_guid, invitee_guid = guid, teamId = user.teamId };
            GTCPMessage.CreatMsg(csData, true, delegate (GTCPMessage scMsg)
            {
                string mes;
                if (ResponseCodeUtil.ResponseCodeMes(scMsg, ((SCTeamInvite)scMsg.GetSCProtoB()).code, out mes))
                    mes = LanguageUtil.GetText("邀请已发送");
                Manager.ShowNewmessage(mes);
            }, null).SendMessage();
        }
    }
}
