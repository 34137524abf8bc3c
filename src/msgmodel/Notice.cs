/*
 * Holds a notice message: an optional uid, an optional type and a list of GLanguageDetail entries.
 * The scalars use the same nullable-backed pattern as the other messages. Getters give defaults,
 * the Specified flags show whether a value was set, and ShouldSerialize skips unset values. Reset
 * sets both scalars back to unset and empties details.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"Notice")]
    public class Notice : IExtensible, IResetable
    {
        [global::ProtoBuf.ProtoContract(Name = @"NoticeType")]
        public enum NoticeType
        {

            /// <summary>
            /// This is the only member, and value 0 is also what an unset type reads as.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"PanelNotice", Value = 0)]
            PanelNotice = 0
        }

        private long? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }

        [Browsable(false)]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                if (value == (_uid == null))
                    _uid = value ? this.uid : (long?) null;
            }
        }

        private bool ShouldSerializeuid() { return uidSpecified; }

        public void Resetuid() { uidSpecified = false; }

        private NoticeType? _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public NoticeType type
        {
            // An explicit PanelNotice and a missing type read the same. Only typeSpecified tells
            // them apart, and only the explicit value is serialized.
            get { return _type ?? NoticeType.PanelNotice; }
            set { _type = value; }
        }

        [Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                if (value == (_type == null))
                    _type = value ? this.type : (NoticeType?) null;
            }
        }

        private bool ShouldSerializetype() { return typeSpecified; }

        public void Resettype() { typeSpecified = false; }

        /// <summary>
        /// Unlike GmActivity, this class has no language lookup over details, so callers choose
        /// entries themselves.
        /// </summary>
        private readonly List<GLanguageDetail> _details = new List<GLanguageDetail>();
        [ProtoMember(3, Name = @"details", DataFormat = DataFormat.Default)]
        public List<GLanguageDetail> details
        {
            get { return _details; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetuid();
            Resettype();
            details.Clear();
        }
    }
}
