namespace obneto.game
{
    /// <summary>
    /// The chat screen; others check what the player typed the way it does.
    /// </summary>
    public class UIChat
    {
        /// <summary>
        /// The text without the blanks around it; null stays null.
        /// </summary>
        public static string CheckStr(string text)
        {
            return text == null ? null : text.Trim();
        }
    }
}
