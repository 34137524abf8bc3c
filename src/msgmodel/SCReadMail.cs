/*
 * Server-to-client reply carrying a required response code, always written as field 1, and an
 * optional MailRsparray result as field 2 that is omitted when null. The id properties return a
 * fixed value, 0 and SC.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"SCReadMail")]
    public class SCReadMail : IExtensible, IResetable, IProtoObject
    {
        private ResponseCode _code;
        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private MailRsparray _result;
        [ProtoMember(2, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public MailRsparray result
        {
            get { return _result; }
            set { _result = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Reset sets code to success and drops the result, so a reused instance sends only the
            // code until result is assigned again.
            code = ResponseCode.success;
            result = null;
        }

        public uint p_msgId { get { return 3882953758u; } }

        public uint p_sc_msgId { get { return 0u; } }

        public ProtoType p_protoType { get { return ProtoType.SC; } }
    }
}
