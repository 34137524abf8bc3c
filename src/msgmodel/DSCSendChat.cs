/*
 * Defines a protobuf-net message of the DSC protocol type that wraps a single nested ChatContent.
 * Its p_sc_msgId returns zero.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCSendChat")]
    public class DSCSendChat : IExtensible, IResetable, IProtoObject
    {
        private ChatContent _chat;
        [ProtoMember(1, IsRequired = false, Name = @"chat", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ChatContent chat
        {
            get { return _chat; }
            set { _chat = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Drops the reference instead of calling chat.Reset, so any ChatContent still held
            // elsewhere keeps its data.
            chat = null;
        }

        public uint p_msgId
        {
            get
            {
                return
                    11170624u;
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
