namespace obneto.game
{
    /// <summary>
    /// The level-up popup. CanShow is false while another screen holds it back.
    /// </summary>
    public class UIPlayerLevelup
    {
        public static bool CanShow = true;
    }
}
