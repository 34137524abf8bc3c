/*
 * A protobuf-net record of a box list; UIBoxReward reads its name as a text id and its icon as a
 * sprite name.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Box list record: the chips it gives and the boxes it draws from, with their rates.
    /// </summary>
    public class IBoxList : IItemId, IExtensible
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
        /// <summary>
        /// The chip counts are plain ints with no link to the color field above.
        /// </summary>
        public int chipNum { get; set; }
        public int blueChipNum { get; set; }
        public int purpleChipNum { get; set; }
        public int orangeChipNum { get; set; }
        public int coinNum { get; set; }
        /// <summary>
        /// boxList and boxRate are separate get-only lists; nothing here pairs them or checks their
        /// lengths.
        /// </summary>
        public List<string> boxList { get; } = new List<string>();
        public List<int> boxRate { get; } = new List<int>();
        public string description { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
