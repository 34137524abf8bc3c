/*
 * Prefab paths relative to a Resources folder, without extension, in the form UICtrl.Create<T>
 * passes to Resources.Load before instantiating a screen under the UI root.
 */
namespace obneto.game
{
    /// <summary>
    /// Prefab paths of the screens and popups, under Resources.
    /// </summary>
    public static class MainUI
    {
        public const string ui_huodong = "ui/huodong/ui_huodong";
        public const string ui_zhuanpan = "ui/huodong/ui_zhuanpan";
        public const string ui_zhuanpan_five = "ui/huodong/ui_zhuanpan_five";
        /// <summary>
        /// As const strings, these are compiled into each caller.
        /// </summary>
        public const string ui_baoxiang = "ui/popup/ui_baoxiang";
        public const string ui_fightmode_kuaijie = "ui/fightmode/ui_fightmode_kuaijie";
        public const string ui_units_select = "ui/fightmode/ui_units_select";
    }
}
