/*
 * Looks a text id up in the ITexts config and picks the column for the current language, falling
 * back to the id itself. GetFormatText formats whichever string that lookup returns.
 */
using obneto.game.model;
using msgmodel;

namespace obneto.game
{
    /// <summary>
    /// Texts of the ITexts config by id, in Const.Language; the id itself where there is none.
    /// </summary>
    public static class LanguageUtil
    {
        public static string GetText(string id)
        {
            IText text = ProtoItemManager.getIItem<IText>(id);
            if (text == null)
                return id;
            string value;
            switch (Const.Language)
            {
                case GMLanguageType.English:
                    value = text.text_en;
                    break;
                case GMLanguageType.Chinese_zh_tw:
                    value = text.text_tw;
                    break;
                case GMLanguageType.Russian:
                    value = text.text_ru;
                    break;
                // Any language value not listed above reads text_cn.
                default:
                    value = text.text_cn;
                    break;
            }
            // An empty translation also falls back to the id, so GetText("abc") with an empty
            // column gives "abc".
            return string.IsNullOrEmpty(value) ? id : value;
        }

        public static string GetFormatText(string format, params object[] args)
        {
            // When no text exists the id becomes the format string; args must cover the
            // placeholders of the string actually used, or string.Format throws.
            return string.Format(GetText(format), args);
        }
    }
}
