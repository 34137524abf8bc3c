/*
 * Protobuf-net DSC message whose only content is a repeated list of GmActivity entries, with a
 * reply id of 0. The list has no Specified flag, and an empty list encodes as nothing.
 */
using System;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"DSCPushActivity")]
    public class DSCPushActivity : IExtensible, IResetable, IProtoObject
    {
        /// <summary>
        /// Readonly with a getter only. Protobuf-net fills this existing list while decoding and
        /// appends to whatever it already holds, so call Reset before reusing an instance.
        /// </summary>
        private readonly List<GmActivity> _sActivity = new List<GmActivity>();
        [ProtoMember(1, Name = @"sActivity", DataFormat = DataFormat.Default)]
        public List<GmActivity> sActivity
        {
            get { return _sActivity; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            // Clears in place rather than replacing the list, so outside references to it stay
            // valid.
            sActivity.Clear();
        }

        public uint p_msgId
        {
            get
            {
                return
                    207970058u;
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
