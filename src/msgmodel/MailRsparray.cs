/*
 * Declares a protobuf-net message without fields of its own. Any wire fields end up in the
 * extension object, which Reset does not clear.
 */
using System;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"MailRsparray")]
    public class MailRsparray : IExtensible, IResetable
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
        }
    }
}
