/*
 * Holds a setup as a protobuf-net contract: an optional king id, three optional soldier ids and a
 * repeated list of int soldier ids. The scalar fields use the pattern of nullable backing field,
 * Specified flag and ShouldSerialize method, so only assigned ones are written. The list has no
 * presence flag and is written as one entry per element. Reset clears the flags and empties the
 * list in place.
 */
namespace msgmodel{
	using System;
	using global::System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SurvivalBatConfig")]
	public class SurvivalBatConfig : global::ProtoBuf.IExtensible, obneto.game.IResetable
	{
		
		private int? _kingid;
		private int? _use_soldier_1_id;
		private int? _use_soldier_2_id;
		private int? _use_soldier_3_id;
		/// <summary>
		/// Readonly and created with the object, so the property never returns null and every
		/// caller shares this one list instance.
		/// </summary>
		private readonly List<int> _op_soldier_id = new List<int>();
			
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"kingid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int kingid
		{
			get { return _kingid ?? default(int); }
			set { _kingid = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool kingidSpecified
		{
			get { return _kingid != null; }
			// Acts only on a change of state: true on an absent kingid stores 0, and false on a
			// present one stores null.
			set { if (value == (_kingid == null)) _kingid = value ? this.kingid : default(int?);	 }
		}
		private bool ShouldSerializekingid() { return kingidSpecified; }
		public void Resetkingid() { kingidSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"use_soldier_1_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_soldier_1_id
		{
			get { return _use_soldier_1_id ?? default(int); }
			set { _use_soldier_1_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool use_soldier_1_idSpecified
		{
			get { return _use_soldier_1_id != null; }
			set { if (value == (_use_soldier_1_id == null)) _use_soldier_1_id = value ? this.use_soldier_1_id : default(int?);	 }
		}
		private bool ShouldSerializeuse_soldier_1_id() { return use_soldier_1_idSpecified; }
		public void Resetuse_soldier_1_id() { use_soldier_1_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"use_soldier_2_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_soldier_2_id
		{
			get { return _use_soldier_2_id ?? default(int); }
			set { _use_soldier_2_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool use_soldier_2_idSpecified
		{
			get { return _use_soldier_2_id != null; }
			set { if (value == (_use_soldier_2_id == null)) _use_soldier_2_id = value ? this.use_soldier_2_id : default(int?);	 }
		}
		private bool ShouldSerializeuse_soldier_2_id() { return use_soldier_2_idSpecified; }
		public void Resetuse_soldier_2_id() { use_soldier_2_idSpecified = false; }
			
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"use_soldier_3_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int use_soldier_3_id
		{
			get { return _use_soldier_3_id ?? default(int); }
			set { _use_soldier_3_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool use_soldier_3_idSpecified
		{
			get { return _use_soldier_3_id != null; }
			set { if (value == (_use_soldier_3_id == null)) _use_soldier_3_id = value ? this.use_soldier_3_id : default(int?);	 }
		}
		private bool ShouldSerializeuse_soldier_3_id() { return use_soldier_3_idSpecified; }
		public void Resetuse_soldier_3_id() { use_soldier_3_idSpecified = false; }
			
		/// <summary>
		/// There is no IsPacked setting, so protobuf-net writes each element as its own tagged
		/// varint, and an empty list writes nothing. Reading adds to the existing list, so reading
		/// into an instance that was not reset appends to its old entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"op_soldier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> op_soldier_id
		{
			get { return _op_soldier_id; }
		}

		/// <summary>
		/// Keeps fields the contract does not declare, created only when GetExtensionObject is
		/// called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		public void Reset()
		{
			this.Resetkingid();
			this.Resetuse_soldier_1_id();
			this.Resetuse_soldier_2_id();
			this.Resetuse_soldier_3_id();
			// Clear keeps the same list object, so any reference a caller holds sees it emptied
			// rather than keeping old entries.
			this.op_soldier_id.Clear();
		}
	}
	
}
