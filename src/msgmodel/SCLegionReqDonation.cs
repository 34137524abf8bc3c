/*
 * Server-to-client reply whose single field is an optional response code. It is stored as a
 * nullable so that absence can be told apart from fail, even though the getter returns fail for
 * both. The p_ properties report a fixed id, 0 and SC.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"SCLegionReqDonation")]
    public class SCLegionReqDonation : IExtensible, IResetable, IProtoObject
    {
        private ResponseCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }

        [Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set
            {
                // Presence is toggled only on a change. Enabling it on an unset code writes fail
                // into the field, and disabling it nulls the field.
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

        public uint p_msgId { get { return 2994250471u; } }

        public uint p_sc_msgId { get { return 0u; } }

        public ProtoType p_protoType { get { return ProtoType.SC; } }
    }
}
