/*
 * Holds one localized title and content pair tagged with a language, and both GmActivity and
 * Notice keep lists of them. Each field tracks whether it was set: an unset langs reads as
 * GMLanguageType.Chinese and an unset string reads as "". Only values that were actually assigned
 * are written, because ShouldSerialize follows the Specified flags. Reset puts all three fields
 * back to unset.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"GLanguageDetail")]
    public class GLanguageDetail : IExtensible, IResetable
    {
        private GMLanguageType? _langs;
        [ProtoMember(1, IsRequired = false, Name = @"langs", DataFormat = DataFormat.TwosComplement)]
        public GMLanguageType langs
        {
            // An unset langs reads as Chinese, so GmActivity.GetDetail matches such a detail when
            // Chinese is asked for.
            get { return _langs ?? GMLanguageType.Chinese; }
            set { _langs = value; }
        }

        [Browsable(false)]
        public bool langsSpecified
        {
            get { return _langs != null; }
            set
            {
                if (value == (_langs == null))
                    _langs = value ? this.langs : (GMLanguageType?) null;
            }
        }

        private bool ShouldSerializelangs() { return langsSpecified; }

        public void Resetlangs() { langsSpecified = false; }

        private string _title;
        [ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = DataFormat.Default)]
        public string title
        {
            // Assigning "" counts as specified and is serialized, unlike leaving the field null,
            // though both read back as "".
            get { return _title ?? ""; }
            set { _title = value; }
        }

        [Browsable(false)]
        public bool titleSpecified
        {
            get { return _title != null; }
            set
            {
                // Turning the flag on while unset stores "" rather than null; turning it off
                // discards the text.
                if (value == (_title == null))
                    _title = value ? this.title : (string) null;
            }
        }

        private bool ShouldSerializetitle() { return titleSpecified; }

        public void Resettitle() { titleSpecified = false; }

        private string _content;
        [ProtoMember(3, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            get { return _content ?? ""; }
            set { _content = value; }
        }

        [Browsable(false)]
        public bool contentSpecified
        {
            get { return _content != null; }
            set
            {
                if (value == (_content == null))
                    _content = value ? this.content : (string) null;
            }
        }

        private bool ShouldSerializecontent() { return contentSpecified; }

        public void Resetcontent() { contentSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetlangs();
            Resettitle();
            Resetcontent();
        }
    }
}
