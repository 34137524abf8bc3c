using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// The player's language, and the settings the start reads from Resources/settings.json: the
    /// game server's address and port, the server id and the account that signs in.
    /// </summary>
    public static class Const
    {
        public static GMLanguageType Language = GMLanguageType.Chinese;
        public static int ServerId;
        public static string ServerHost;
        public static int ServerPort;
        public static string Account;
    }
}
