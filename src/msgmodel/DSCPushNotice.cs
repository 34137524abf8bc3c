/*
 * Defines a protobuf-net message of the DSC protocol type that carries a repeated list of Notice
 * entries. The list is readonly and has only a getter, so the instance stays fixed for the
 * message's lifetime and Reset empties it in place rather than replacing it.
 */
using System;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCPushNotice")]
    public class DSCPushNotice : IExtensible, IResetable, IProtoObject
    {
        private readonly List<Notice> _notices = new List<Notice>();
        [ProtoMember(1, Name = @"notices", DataFormat = DataFormat.Default)]
        public List<Notice> notices
        {
            get { return _notices; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // An empty list produces no field data when serialized, which matches a freshly
            // constructed message.
            notices.Clear();
        }

        public uint p_msgId
        {
            get
            {
                return
                    298467289u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    (uint)
                        0
                ;
            }
        }

        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return
                    ProtoBuf.ProtoType.DSC
                ;
            }
        }
    }
}
