using System;
using System.Collections.Generic;

namespace obneto.game
{
    /// <summary>
    /// Holds the config records that IuGenPBDTools.LoadPBData reads: every record under its string
    /// id and under its int shortId, kept apart per record type, and every table's list under the
    /// table name. A later add under the same key replaces the earlier one; a lookup that finds
    /// nothing returns null.
    /// </summary>
    public static class ProtoItemManager
    {
        private static readonly Dictionary<(Type, string), object> itemsById = new Dictionary<(Type, string), object>();
        private static readonly Dictionary<(Type, int), object> itemsByShortId = new Dictionary<(Type, int), object>();
        private static readonly Dictionary<string, object> groups = new Dictionary<string, object>();

        public static void AddPBItem(string id, object item)
        {
            itemsById[(item.GetType(), id)] = item;
        }

        public static void AddPBItem(int shortId, object item)
        {
            itemsByShortId[(item.GetType(), shortId)] = item;
        }

        public static void AddPBGroup(string name, object group)
        {
            groups[name] = group;
        }

        public static T getIItem<T>(string id)
        {
            object item;
            return itemsById.TryGetValue((typeof(T), id), out item) ? (T)item : default(T);
        }

        public static T getIItem<T>(int shortId)
        {
            object item;
            return itemsByShortId.TryGetValue((typeof(T), shortId), out item) ? (T)item : default(T);
        }

        public static T getGroup<T>(string name)
        {
            object group;
            return groups.TryGetValue(name, out group) ? (T)group : default(T);
        }
    }
}
