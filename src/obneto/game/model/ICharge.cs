/*
 * A protobuf-net record of one top-up offer: store product id, currency code, a float price, and
 * the diamond and gift amounts.
 */
using ProtoBuf;

namespace obneto.game.model
{
    /// <summary>
    /// Top-up offer record.
    /// </summary>
    public class ICharge : IItemId, IExtensible
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public string productIdentifier { get; set; }
        public string currency { get; set; }
        public int chargeType { get; set; }
        public string button { get; set; }
        /// <summary>
        /// payment is a float, so a price such as 0.99 is not held exactly.
        /// </summary>
        public float payment { get; set; }
        public int diamond { get; set; }
        public int gift { get; set; }
        public string description { get; set; }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
