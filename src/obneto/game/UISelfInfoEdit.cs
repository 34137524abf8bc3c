namespace obneto.game
{
    /// <summary>
    /// The player's own info screen; others draw the sex icon the way it does.
    /// </summary>
    public class UISelfInfoEdit
    {
        /// <summary>
        /// The sprite of a sex as the account gives it (WechatSex: 0 unknown, 1 male, 2 female).
        /// </summary>
        public static string GetSexIcon(int sex)
        {
            return "icon_" + (WechatSex)sex;
        }
    }
}
