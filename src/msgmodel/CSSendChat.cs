/*
 * Defines a protobuf-net chat message with four optional scalar fields and a repeated list of
 * recipient guids. Each scalar has a nullable backing field, a Specified flag and a
 * ShouldSerialize method, so protobuf-net writes only the members that were assigned while the
 * getters still return defaults. Reset returns every scalar to unset and empties the list in
 * place, leaving the object ready to be filled again. p_msgId, p_sc_msgId and p_protoType expose
 * fixed identifiers and the CS type.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"CSSendChat")]
    public class CSSendChat : IExtensible, IResetable, IProtoObject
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

        private ChatChannel? _channel_id;
        [ProtoMember(2, IsRequired = false, Name = @"channel_id", DataFormat = DataFormat.TwosComplement)]
        public ChatChannel channel_id
        {
            // When the channel was never set, readers see chat_broadcast. Nothing is serialized
            // for it until a value is assigned or channel_idSpecified is set to true.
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

        private int? _teamid;
        [ProtoMember(3, IsRequired = false, Name = @"teamid", DataFormat = DataFormat.TwosComplement)]
        public int teamid
        {
            get { return _teamid ?? default(int); }
            set { _teamid = value; }
        }

        [Browsable(false)]
        public bool teamidSpecified
        {
            get { return _teamid != null; }
            set
            {
                if (value == (_teamid == null))
                    _teamid = value ? this.teamid : (int?) null;
            }
        }

        private bool ShouldSerializeteamid() { return teamidSpecified; }

        public void Resetteamid() { teamidSpecified = false; }

        private string _chat_content;
        [ProtoMember(4, IsRequired = false, Name = @"chat_content", DataFormat = DataFormat.Default)]
        public string chat_content
        {
            // Unset content reads as an empty string. Assigning null through this setter makes the
            // field unset again rather than storing an empty string.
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

        /// <summary>
        /// The field is readonly and exposed without a setter, so the same list instance lives as
        /// long as the message and callers add guids to it directly. An empty list writes no
        /// entries.
        /// </summary>
        private readonly List<ulong> _to_guid = new List<ulong>();
        [ProtoMember(5, Name = @"to_guid", DataFormat = DataFormat.TwosComplement)]
        public List<ulong> to_guid
        {
            get { return _to_guid; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when asked with createIfMissing. Reset
        /// does not touch it.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetplayer_guid();
            Resetchannel_id();
            Resetteamid();
            Resetchat_content();
            // Clear keeps the list instance, so references handed out earlier through to_guid see
            // the emptied list.
            to_guid.Clear();
        }

        public uint p_msgId
        {
            get
            {
                return
                    1700266798u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    3996565687u;
            }
        }

        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return
                    ProtoBuf.ProtoType.CS
                ;
            }
        }
    }
}
