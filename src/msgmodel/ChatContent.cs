/*
 * Defines a protobuf-net record for a single chat entry, with seven optional fields covering the
 * player, channel, text and a few attributes. Unlike the message types, it implements only
 * IExtensible and IResetable and has no message ids; DSCSendChat carries it as a nested member.
 * Every field has a nullable backing value, so unset fields read as defaults yet are skipped when
 * serialized. Reset returns all seven fields to unset.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"ChatContent")]
    public class ChatContent : IExtensible, IResetable
    {
        private ulong? _player_guid;
        [ProtoMember(1, IsRequired = false, Name = @"player_guid", DataFormat = DataFormat.TwosComplement)]
        public ulong player_guid
        {
            get { return _player_guid ?? default(ulong); }
            set { _player_guid = value; }
        }

        [Browsable(false)]
        public bool player_guidSpecified
        {
            get { return _player_guid != null; }
            set
            {
                if (value == (_player_guid == null))
                    _player_guid = value ? this.player_guid : (ulong?) null;
            }
        }

        private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }

        public void Resetplayer_guid() { player_guidSpecified = false; }

        private string _name;
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // An unset name reads as an empty string. Since the getter never returns null, use
            // nameSpecified to tell an empty name from a missing one.
            get { return _name ?? ""; }
            set { _name = value; }
        }

        [Browsable(false)]
        public bool nameSpecified
        {
            get { return _name != null; }
            set
            {
                if (value == (_name == null))
                    _name = value ? this.name : (string) null;
            }
        }

        private bool ShouldSerializename() { return nameSpecified; }

        public void Resetname() { nameSpecified = false; }

        private ChatChannel? _channel_id;
        [ProtoMember(3, IsRequired = false, Name = @"channel_id", DataFormat = DataFormat.TwosComplement)]
        public ChatChannel channel_id
        {
            // An unset channel reads as chat_broadcast. Without channel_idSpecified, code that
            // compares against chat_broadcast cannot tell this default from a value that was
            // actually sent.
            get { return _channel_id ?? ChatChannel.chat_broadcast; }
            set { _channel_id = value; }
        }

        [Browsable(false)]
        public bool channel_idSpecified
        {
            get { return _channel_id != null; }
            set
            {
                if (value == (_channel_id == null))
                    _channel_id = value ? this.channel_id : (ChatChannel?) null;
            }
        }

        private bool ShouldSerializechannel_id() { return channel_idSpecified; }

        public void Resetchannel_id() { channel_idSpecified = false; }

        private string _chat_content;
        [ProtoMember(4, IsRequired = false, Name = @"chat_content", DataFormat = DataFormat.Default)]
        public string chat_content
        {
            get { return _chat_content ?? ""; }
            set { _chat_content = value; }
        }

        [Browsable(false)]
        public bool chat_contentSpecified
        {
            get { return _chat_content != null; }
            set
            {
                if (value == (_chat_content == null))
                    _chat_content = value ? this.chat_content : (string) null;
            }
        }

        private bool ShouldSerializechat_content() { return chat_contentSpecified; }

        public void Resetchat_content() { chat_contentSpecified = false; }

        private int? _country;
        /// <summary>
        /// Uses two's-complement encoding, so negative values are allowed and are written as
        /// full-length varints.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"country", DataFormat = DataFormat.TwosComplement)]
        public int country
        {
            get { return _country ?? default(int); }
            set { _country = value; }
        }

        [Browsable(false)]
        public bool countrySpecified
        {
            get { return _country != null; }
            set
            {
                if (value == (_country == null))
                    _country = value ? this.country : (int?) null;
            }
        }

        private bool ShouldSerializecountry() { return countrySpecified; }

        public void Resetcountry() { countrySpecified = false; }

        private int? _ladder_id;
        [ProtoMember(6, IsRequired = false, Name = @"ladder_id", DataFormat = DataFormat.TwosComplement)]
        public int ladder_id
        {
            get { return _ladder_id ?? default(int); }
            set { _ladder_id = value; }
        }

        [Browsable(false)]
        public bool ladder_idSpecified
        {
            get { return _ladder_id != null; }
            set
            {
                if (value == (_ladder_id == null))
                    _ladder_id = value ? this.ladder_id : (int?) null;
            }
        }

        private bool ShouldSerializeladder_id() { return ladder_idSpecified; }

        public void Resetladder_id() { ladder_idSpecified = false; }

        private bool? _isTeamSystem;
        /// <summary>
        /// The getter reports false when unset, the same as an explicit false, so
        /// isTeamSystemSpecified is needed to tell the two apart.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"isTeamSystem", DataFormat = DataFormat.Default)]
        public bool isTeamSystem
        {
            get { return _isTeamSystem ?? default(bool); }
            set { _isTeamSystem = value; }
        }

        [Browsable(false)]
        public bool isTeamSystemSpecified
        {
            get { return _isTeamSystem != null; }
            set
            {
                // Setting the flag to true on an unset field stores false explicitly, so a false
                // value is then serialized instead of left out.
                if (value == (_isTeamSystem == null))
                    _isTeamSystem = value ? this.isTeamSystem : (bool?) null;
            }
        }

        private bool ShouldSerializeisTeamSystem() { return isTeamSystemSpecified; }

        public void ResetisTeamSystem() { isTeamSystemSpecified = false; }

        /// <summary>
        /// A lazily created holder that protobuf-net uses for fields it does not recognise when
        /// reading. Reset below leaves it as it is.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Clears all seven fields through their Specified setters, so each returns to null. A
        /// field added to the class must also be added here, or it will survive a reset.
        /// </summary>
        public void Reset()
        {
            Resetplayer_guid();
            Resetname();
            Resetchannel_id();
            Resetchat_content();
            Resetcountry();
            Resetladder_id();
            ResetisTeamSystem();
        }
    }
}
