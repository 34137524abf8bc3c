/*
 * Defines a request carrying a player guid, a king uid and three soldier ids, all stored as ulong.
 * It follows the same optional-field pattern as the other requests: nullable backing fields,
 * getters that fall back to zero, Specified flags, and ShouldSerialize methods that decide what
 * protobuf-net writes. Its p_sc_msgId matches the p_msgId of SCChangeSurvivalUseingBatConfig,
 * which pairs it with that reply.
 */
namespace msgmodel{
	using System;
	using global::System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSChangeSurvivalUseingBatConfig")]
	public class CSChangeSurvivalUseingBatConfig : global::ProtoBuf.IExtensible, obneto.game.IResetable, global::ProtoBuf.IProtoObject
	{
		
		private ulong? _player_guid;
		private ulong? _king_uid;
		/// <summary>
		/// These soldier ids are ulong, while SurvivalBatConfig holds its soldier ids as int, so
		/// values moved between the two need a conversion.
		/// </summary>
		private ulong? _soldier_1_id;
		private ulong? _soldier_2_id;
		private ulong? _soldier_3_id;
			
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
			// Example: after Reset, setting player_guidSpecified to true stores 0 in _player_guid
			// and the field is now sent as 0; setting it to false later nulls it again.
			set { if (value == (_player_guid == null)) _player_guid = value ? this.player_guid : default(ulong?);	 }
		}
		private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }
		public void Resetplayer_guid() { player_guidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"king_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			
		/// <summary>
		/// Field numbers 3 to 5 carry the three soldier ids in order; the wire knows only the
		/// number, so swapping them swaps soldiers at the peer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldier_1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong soldier_1_id
		{
			get { return _soldier_1_id ?? default(ulong); }
			set { _soldier_1_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_1_idSpecified
		{
			get { return _soldier_1_id != null; }
			set { if (value == (_soldier_1_id == null)) _soldier_1_id = value ? this.soldier_1_id : default(ulong?);	 }
		}
		private bool ShouldSerializesoldier_1_id() { return soldier_1_idSpecified; }
		public void Resetsoldier_1_id() { soldier_1_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soldier_2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong soldier_2_id
		{
			get { return _soldier_2_id ?? default(ulong); }
			set { _soldier_2_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_2_idSpecified
		{
			get { return _soldier_2_id != null; }
			set { if (value == (_soldier_2_id == null)) _soldier_2_id = value ? this.soldier_2_id : default(ulong?);	 }
		}
		private bool ShouldSerializesoldier_2_id() { return soldier_2_idSpecified; }
		public void Resetsoldier_2_id() { soldier_2_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soldier_3_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong soldier_3_id
		{
			get { return _soldier_3_id ?? default(ulong); }
			set { _soldier_3_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_3_idSpecified
		{
			get { return _soldier_3_id != null; }
			set { if (value == (_soldier_3_id == null)) _soldier_3_id = value ? this.soldier_3_id : default(ulong?);	 }
		}
		private bool ShouldSerializesoldier_3_id() { return soldier_3_idSpecified; }
		public void Resetsoldier_3_id() { soldier_3_idSpecified = false; }

		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, and is created only
		/// when asked with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Resets all five fields to absent; the extension object is not cleared.
		/// </summary>
		public void Reset()
		{
			this.Resetplayer_guid();
			this.Resetking_uid();
			this.Resetsoldier_1_id();
			this.Resetsoldier_2_id();
			this.Resetsoldier_3_id();
		}
		/// <summary>
		/// The request id and its reply id are constants; p_sc_msgId must stay equal to
		/// SCChangeSurvivalUseingBatConfig's p_msgId to keep them paired.
		/// </summary>
		public uint p_msgId{ get{ return 4114000882u; } }
		public uint p_sc_msgId{ get{ return 2582216219u; } }
		public global::ProtoBuf.ProtoType p_protoType{ get{ return global::ProtoBuf.ProtoType.CS; } }
	}
	
}
