using msgmodel;

namespace obneto.game.tcp.pro
{
    /// <summary>
    /// Reads a reply's result code: true for success; otherwise the message the player sees for
    /// the code, the text whose id is the code's name.
    /// </summary>
    public static class ResponseCodeUtil
    {
        public static bool ResponseCodeMes(GTCPMessage msg, ResponseCode code, out string mes)
        {
            if (code == ResponseCode.success)
            {
                mes = string.Empty;
                return true;
            }
            mes = LanguageUtil.GetText(code.ToString());
            return false;
        }
    }
}
