using obneto.game.model;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A click on a reward icon tells the player what it is: the name and description of the item
    /// or box whose shortId the node keeps in its UIDataCachedInt.
    /// </summary>
    public static class IconbutDesUtil
    {
        public static void Showitemdes(GameObject go)
        {
            IItem item = ProtoItemManager.getIItem<IItem>(UIDataCachedInt.Get(go).intvalue);
            Manager.ShowNewmessage(LanguageUtil.GetText(item.name) + ": " + LanguageUtil.GetText(item.description));
        }

        public static void Showboxdes(GameObject go)
        {
            IBoxList box = ProtoItemManager.getIItem<IBoxList>(UIDataCachedInt.Get(go).intvalue);
            Manager.ShowNewmessage(LanguageUtil.GetText(box.name) + ": " + LanguageUtil.GetText(box.description));
        }
    }
}
