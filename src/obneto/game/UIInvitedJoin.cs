namespace obneto.game
{
    /// <summary>
    /// The popup of an invitation to join a team.
    /// </summary>
    public class UIInvitedJoin : UICtrl
    {
        /// <summary>
        /// Closes every open invitation, as entering a team room makes them moot.
        /// </summary>
        public static void HideAll()
        {
            foreach (UICtrl ctrl in shown.ToArray())
                if (ctrl is UIInvitedJoin)
                    ctrl.Hide();
        }
    }
}
