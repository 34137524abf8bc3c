/*
 * Defines a protobuf-net message of the DSC protocol type that wraps one nested User object, which
 * is null until assigned and again after Reset.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCUserBase")]
    public class DSCUserBase : IExtensible, IResetable, IProtoObject
    {
        private User _user;
        [ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Sets the reference to null rather than resetting the User, so the previous User
            // object stays as it was for anyone still holding it.
            user = null;
        }

        public uint p_msgId
        {
            get
            {
                return
                    3800386841u;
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
