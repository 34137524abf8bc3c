/*
 * Holds one saved battle setup as a protobuf-net contract: a ulong uid plus five int ids. Each
 * value is kept in a nullable backing field, so an unset field and a field set to zero can be told
 * apart. Each value also has a getter that falls back to zero, a Specified flag that reports or
 * toggles presence, and a ShouldSerialize method that protobuf-net consults so only present fields
 * are written. Reset clears every flag, after which the object serializes as an empty message.
 */
namespace msgmodel{
	using System;
	using global::System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BatConfig")]
	public class BatConfig : global::ProtoBuf.IExtensible, obneto.game.IResetable
	{
		
		/// <summary>
		/// Null means absent; any assignment through a public setter, even of zero, makes the field
		/// present and written.
		/// </summary>
		private ulong? _uid;
		private int? _kingid;
		private int? _soldier_1_id;
		private int? _soldier_2_id;
		private int? _soldier_3_id;
		private int? _commonSkillId;
			
		/// <summary>
		/// Field number 1, not the name, identifies this value on the wire, so renumbering breaks
		/// reading by the peer; TwosComplement writes a ulong as a plain varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong uid
		{
			get { return _uid ?? default(ulong); }
			set { _uid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool uidSpecified
		{
			get { return _uid != null; }
			// The body runs only when the requested state differs from the current one. Example:
			// with _uid null, setting true gives true == (null == null), so _uid becomes this.uid,
			// which falls back to 0; setting false on a present value stores null.
			set { if (value == (_uid == null)) _uid = value ? this.uid : default(ulong?);	 }
		}
		/// <summary>
		/// protobuf-net finds this method by its name and skips writing uid when it returns false.
		/// </summary>
		private bool ShouldSerializeuid() { return uidSpecified; }
		public void Resetuid() { uidSpecified = false; }
			
		/// <summary>
		/// An int id in TwosComplement form is a plain varint, so a negative id takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"kingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kingid
		{
			get { return _kingid ?? default(int); }
			set { _kingid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool kingidSpecified
		{
			get { return _kingid != null; }
			set { if (value == (_kingid == null)) _kingid = value ? this.kingid : default(int?);	 }
		}
		private bool ShouldSerializekingid() { return kingidSpecified; }
		public void Resetkingid() { kingidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soldier_1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int soldier_1_id
		{
			get { return _soldier_1_id ?? default(int); }
			set { _soldier_1_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_1_idSpecified
		{
			get { return _soldier_1_id != null; }
			set { if (value == (_soldier_1_id == null)) _soldier_1_id = value ? this.soldier_1_id : default(int?);	 }
		}
		private bool ShouldSerializesoldier_1_id() { return soldier_1_idSpecified; }
		public void Resetsoldier_1_id() { soldier_1_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"soldier_2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int soldier_2_id
		{
			get { return _soldier_2_id ?? default(int); }
			set { _soldier_2_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_2_idSpecified
		{
			get { return _soldier_2_id != null; }
			set { if (value == (_soldier_2_id == null)) _soldier_2_id = value ? this.soldier_2_id : default(int?);	 }
		}
		private bool ShouldSerializesoldier_2_id() { return soldier_2_idSpecified; }
		public void Resetsoldier_2_id() { soldier_2_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"soldier_3_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int soldier_3_id
		{
			get { return _soldier_3_id ?? default(int); }
			set { _soldier_3_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool soldier_3_idSpecified
		{
			get { return _soldier_3_id != null; }
			set { if (value == (_soldier_3_id == null)) _soldier_3_id = value ? this.soldier_3_id : default(int?);	 }
		}
		private bool ShouldSerializesoldier_3_id() { return soldier_3_idSpecified; }
		public void Resetsoldier_3_id() { soldier_3_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"commonSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Created only when protobuf-net asks with createIfMissing true; it stores fields the
		/// contract does not declare, so they survive a read and a later write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Each per-field Reset sets its Specified flag to false, which nulls the backing field;
		/// the extension object is left as it is.
		/// </summary>
		public void Reset()
		{
			this.Resetuid();
			this.Resetkingid();
			this.Resetsoldier_1_id();
			this.Resetsoldier_2_id();
			this.Resetsoldier_3_id();
			this.ResetcommonSkillId();
		}
	}
	
}
