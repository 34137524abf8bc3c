/*
 * Defines a server-to-client reply holding just a required ResponseCode, and reports a fixed
 * message id through IProtoObject.
 */
using System;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"SCChangePhiz")]
    public class SCChangePhiz : IExtensible, IResetable, IProtoObject
    {
        private ResponseCode _code;
        /// <summary>
        /// The field is required and non-nullable, so code is always on the wire and cannot be
        /// marked unset; it carries its last assigned value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            get { return _code; }
            set { _code = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // A reset instance reports success until code is assigned again.
            code = ResponseCode.success;
        }

        public uint p_msgId { get { return 3881903062u; } }

        public uint p_sc_msgId { get { return 0u; } }

        public ProtoType p_protoType { get { return ProtoType.SC; } }
    }
}
