/*
 * Protobuf-net message of category DSC carrying one optional unsigned id. It names no reply:
 * p_sc_msgId is 0. The id follows the same nullable pattern as the other messages, where an unset
 * id reads as 0 and is left out of the encoding.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCDeleteActivity")]
    public class DSCDeleteActivity : IExtensible, IResetable, IProtoObject
    {
        private ulong? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public ulong uid
        {
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }

        [Browsable(false)]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                // Example: with _uid set to 5, assigning false makes the test false == false true,
                // so _uid becomes null and uid reads 0 again.
                if (value == (_uid == null))
                    _uid = value ? this.uid : (ulong?) null;
            }
        }

        private bool ShouldSerializeuid() { return uidSpecified; }

        public void Resetuid() { uidSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetuid();
        }

        public uint p_msgId
        {
            get
            {
                return
                    459119645u;
            }
        }

        /// <summary>
        /// Returns 0 rather than a reply's id, unlike the CS requests.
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
