/*
 * Defines a request carrying a player guid, a battle setup uid, uids for a king and three
 * soldiers, a common skill id and a team flag. Every member is optional and uses the same pattern
 * of nullable field, Specified flag and ShouldSerialize method, so only fields that were assigned
 * are written. The p_msgId, p_sc_msgId and p_protoType properties tag the message. Its p_sc_msgId
 * equals the p_msgId of SCChangeBatConfig, which links this request to that reply type. Reset
 * clears all eight fields so the instance can be filled again.
 */
namespace msgmodel{
	using System;
	using global::System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChangeBatConfig")]
	public class CSChangeBatConfig : global::ProtoBuf.IExtensible, obneto.game.IResetable, global::ProtoBuf.IProtoObject
	{
		
		/// <summary>
		/// Each nullable backing field stays null until a setter runs; until then the matching
		/// getter returns 0 or false rather than failing.
		/// </summary>
		private ulong? _player_guid;
		private ulong? _batConfigUid;
		private ulong? _king_uid;
		private ulong? _soldier_1_uid;
		private ulong? _soldier_2_uid;
		private ulong? _soldier_3_uid;
		/// <summary>
		/// Unlike the uid fields above, commonSkillId is an int, matching the type BatConfig uses
		/// for it.
		/// </summary>
		private int? _commonSkillId;
		private bool? _isInTeam;
			
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_guid
		{
			get { return _player_guid ?? default(ulong); }
			set { _player_guid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool player_guidSpecified
		{
			get { return _player_guid != null; }
			// Only a change of state does anything. Setting true on an absent field stores the
			// getter's fallback 0, and setting false on a present field stores null. In the other
			// two cases the value is left untouched.
			set { if (value == (_player_guid == null)) _player_guid = value ? this.player_guid : default(ulong?);	 }
		}
		/// <summary>
		/// protobuf-net calls this by naming convention before writing player_guid and skips the
		/// field when it returns false.
		/// </summary>
		private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }
		public void Resetplayer_guid() { player_guidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"batConfigUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong batConfigUid
		{
			get { return _batConfigUid ?? default(ulong); }
			set { _batConfigUid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool batConfigUidSpecified
		{
			get { return _batConfigUid != null; }
			set { if (value == (_batConfigUid == null)) _batConfigUid = value ? this.batConfigUid : default(ulong?);	 }
		}
		private bool ShouldSerializebatConfigUid() { return batConfigUidSpecified; }
		public void ResetbatConfigUid() { batConfigUidSpecified = false; }
			
		/// <summary>
		/// The king and soldier slots are told apart on the wire only by field numbers 3 to 6, so
		/// swapping numbers swaps slots at the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"king_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong king_uid
		{
			get { return _king_uid ?? default(ulong); }
			set { _king_uid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool king_uidSpecified
		{
			get { return _king_uid != null; }
			set { if (value == (_king_uid == null)) _king_uid = value ? this.king_uid : default(ulong?);	 }
		}
		private bool ShouldSerializeking_uid() { return king_uidSpecified; }
		public void Resetking_uid() { king_uidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soldier_1_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong soldier_1_uid
		{
			get { return _soldier_1_uid ?? default(ulong); }
			set { _soldier_1_uid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_1_uidSpecified
		{
			get { return _soldier_1_uid != null; }
			set { if (value == (_soldier_1_uid == null)) _soldier_1_uid = value ? this.soldier_1_uid : default(ulong?);	 }
		}
		private bool ShouldSerializesoldier_1_uid() { return soldier_1_uidSpecified; }
		public void Resetsoldier_1_uid() { soldier_1_uidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soldier_2_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong soldier_2_uid
		{
			get { return _soldier_2_uid ?? default(ulong); }
			set { _soldier_2_uid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_2_uidSpecified
		{
			get { return _soldier_2_uid != null; }
			set { if (value == (_soldier_2_uid == null)) _soldier_2_uid = value ? this.soldier_2_uid : default(ulong?);	 }
		}
		private bool ShouldSerializesoldier_2_uid() { return soldier_2_uidSpecified; }
		public void Resetsoldier_2_uid() { soldier_2_uidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"soldier_3_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong soldier_3_uid
		{
			get { return _soldier_3_uid ?? default(ulong); }
			set { _soldier_3_uid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_3_uidSpecified
		{
			get { return _soldier_3_uid != null; }
			set { if (value == (_soldier_3_uid == null)) _soldier_3_uid = value ? this.soldier_3_uid : default(ulong?);	 }
		}
		private bool ShouldSerializesoldier_3_uid() { return soldier_3_uidSpecified; }
		public void Resetsoldier_3_uid() { soldier_3_uidSpecified = false; }
			
		/// <summary>
		/// This is field 7 here, while the same-named value in BatConfig is field 6; numbers belong
		/// to each message, so each must match its own peer definition.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"commonSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int commonSkillId
		{
			get { return _commonSkillId ?? default(int); }
			set { _commonSkillId = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool commonSkillIdSpecified
		{
			get { return _commonSkillId != null; }
			set { if (value == (_commonSkillId == null)) _commonSkillId = value ? this.commonSkillId : default(int?);	 }
		}
		private bool ShouldSerializecommonSkillId() { return commonSkillIdSpecified; }
		public void ResetcommonSkillId() { commonSkillIdSpecified = false; }
			
		/// <summary>
		/// DataFormat.Default writes a bool as a varint 0 or 1; assigning false still marks the
		/// field present and sends it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isInTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isInTeam
		{
			get { return _isInTeam ?? default(bool); }
			set { _isInTeam = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool isInTeamSpecified
		{
			get { return _isInTeam != null; }
			set { if (value == (_isInTeam == null)) _isInTeam = value ? this.isInTeam : default(bool?);	 }
		}
		private bool ShouldSerializeisInTeam() { return isInTeamSpecified; }
		public void ResetisInTeam() { isInTeamSpecified = false; }

		/// <summary>
		/// Filled on demand through GetExtensionObject with fields the contract does not declare;
		/// Reset does not clear it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// After these eight calls every Specified flag reads false and every getter returns 0 or
		/// false.
		/// </summary>
		public void Reset()
		{
			this.Resetplayer_guid();
			this.ResetbatConfigUid();
			this.Resetking_uid();
			this.Resetsoldier_1_uid();
			this.Resetsoldier_2_uid();
			this.Resetsoldier_3_uid();
			this.ResetcommonSkillId();
			this.ResetisInTeam();
		}
		/// <summary>
		/// p_msgId tags this request and p_sc_msgId names the reply, which SCChangeBatConfig
		/// returns as its own p_msgId. Changing one side alone breaks that pairing.
		/// </summary>
		public uint p_msgId{ get{ return 2239323162u; } }
		public uint p_sc_msgId{ get{ return 1289530400u; } }
		/// <summary>
		/// CS marks the direction of this message; the paired reply type returns SC.
		/// </summary>
		public global::ProtoBuf.ProtoType p_protoType{ get{ return global::ProtoBuf.ProtoType.CS; } }
	}
	
}
