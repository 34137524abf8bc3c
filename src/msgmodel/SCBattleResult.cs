/*
 * Defines a server-to-client message with no fields. Through IProtoObject it reports a fixed
 * p_msgId, a p_sc_msgId of 0 and ProtoType.SC, and it nests a PromotionType enum that has no
 * members.
 */
using System;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"SCBattleResult")]
    public class SCBattleResult : IExtensible, IResetable, IProtoObject
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
        }

        public uint p_msgId { get { return 1857490552u; } }

        public uint p_sc_msgId { get { return 0u; } }

        public ProtoType p_protoType { get { return ProtoType.SC; } }

        [ProtoContract(Name = @"PromotionType")]
        public enum PromotionType
        {
        }
    }
}
