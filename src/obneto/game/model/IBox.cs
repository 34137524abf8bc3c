/*
 * A protobuf-net record for one treasure box, keyed by id and shortId. Costs, open settings and
 * draw counts are plain ints. The per-slot lists itemMin, itemMax and itemRate start empty and are
 * filled by deserialisation.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Treasure box record: its cost, how it opens and what it draws.
    /// </summary>
    public class IBox : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public int color { get; set; }
        public int type { get; set; }
        public int coin { get; set; }
        public int diamond { get; set; }
        public int medal { get; set; }
        public int openType { get; set; }
        public int openTime { get; set; }
        /// <summary>
        /// Every Min and Max pair is stored as given; nothing here checks their order.
        /// </summary>
        public int openCoinMin { get; set; }
        public int openCoinMax { get; set; }
        public int openDiamondMin { get; set; }
        public int openDiamondMax { get; set; }
        public string openItem { get; set; }
        public int openItemMin { get; set; }
        public int openItemMax { get; set; }
        public int itemTotal { get; set; }
        public int itemCount { get; set; }
        /// <summary>
        /// itemMin, itemMax and itemRate are separate get-only lists; the class does not keep their
        /// lengths equal.
        /// </summary>
        public List<int> itemMin { get; } = new List<int>();
        public List<int> itemMax { get; } = new List<int>();
        public List<int> itemRate { get; } = new List<int>();
        /// <summary>
        /// The blue, purple and orange groups repeat the same Total, Count, Min and Max fields; the
        /// skin group has no Total.
        /// </summary>
        public int blueItemTotal { get; set; }
        public int blueItemCount { get; set; }
        public int blueItemMin { get; set; }
        public int blueItemMax { get; set; }
        public int purpleItemTotal { get; set; }
        public int purpleItemCount { get; set; }
        public int purpleItemMin { get; set; }
        public int purpleItemMax { get; set; }
        public int orangeItemTotal { get; set; }
        public int orangeItemCount { get; set; }
        public int orangeItemMin { get; set; }
        public int orangeItemMax { get; set; }
        public int skinItemCount { get; set; }
        public int skinItemMin { get; set; }
        public int skinItemMax { get; set; }
        public string description { get; set; }

        /// <summary>
        /// Holds undeclared fields and is created only when createIfMissing asks for it.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
