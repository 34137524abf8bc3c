/*
 * Protobuf-net reply whose p_msgId matches the reply id of CSReceiveActiReward. Its only field is
 * an optional response code, and its own reply id is 0.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"SCReceiveActiReward")]
    public class SCReceiveActiReward : IExtensible, IResetable, IProtoObject
    {
        private ResponseCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // Unset reads as ResponseCode.fail, so a reply decoded without a code looks like a
            // failure. Use codeSpecified to see whether the sender set it.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }

        [Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set
            {
                // Setting codeSpecified true on an unset code stores fail explicitly, since the
                // getter supplies that default. Setting false drops the code back to absent.
                if (value == (_code == null))
                    _code = value ? this.code : (ResponseCode?) null;
            }
        }

        private bool ShouldSerializecode() { return codeSpecified; }

        public void Resetcode() { codeSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetcode();
        }

        public uint p_msgId
        {
            get
            {
                return
                    3606415284u;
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
                    ProtoBuf.ProtoType.SC
                ;
            }
        }
    }
}
