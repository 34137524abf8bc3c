/*
 * Defines a protobuf-net message of the DSC protocol type that pairs a guid with an OnlineStat
 * value. Both fields are optional and nullable inside, so getters fall back to 0 and
 * OnlineStat.offline, while ShouldSerialize keeps unset fields out of the encoded data. Reset
 * returns both to unset. p_msgId gives a fixed identifier and p_sc_msgId returns zero.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCFriendOnline")]
    public class DSCFriendOnline : IExtensible, IResetable, IProtoObject
    {
        private ulong? _guid;
        [ProtoMember(1, IsRequired = false, Name = @"guid", DataFormat = DataFormat.TwosComplement)]
        public ulong guid
        {
            get { return _guid ?? default(ulong); }
            set { _guid = value; }
        }

        [Browsable(false)]
        public bool guidSpecified
        {
            get { return _guid != null; }
            set
            {
                if (value == (_guid == null))
                    _guid = value ? this.guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeguid() { return guidSpecified; }

        public void Resetguid() { guidSpecified = false; }

        private OnlineStat? _online;
        [ProtoMember(2, IsRequired = false, Name = @"online", DataFormat = DataFormat.TwosComplement)]
        public OnlineStat online
        {
            // Because an unset value reads as offline, a message whose online field was left out
            // looks the same as one that sent offline, unless onlineSpecified is checked.
            get { return _online ?? OnlineStat.offline; }
            set { _online = value; }
        }

        [Browsable(false)]
        public bool onlineSpecified
        {
            get { return _online != null; }
            set
            {
                if (value == (_online == null))
                    _online = value ? this.online : (OnlineStat?) null;
            }
        }

        private bool ShouldSerializeonline() { return onlineSpecified; }

        public void Resetonline() { onlineSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The order of the two resets does not matter, since each one touches only its own field.
        /// </summary>
        public void Reset()
        {
            Resetguid();
            Resetonline();
        }

        public uint p_msgId
        {
            get
            {
                return
                    481025193u;
            }
        }

        /// <summary>
        /// Returns zero, whereas the CS message types return a nonzero constant here.
        /// </summary>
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
