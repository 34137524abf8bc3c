/*
 * Defines the reply to CSChangeSurvivalUseingBatConfig, which carries one required ResponseCode.
 * Its p_msgId is the value that request names as p_sc_msgId.
 */
namespace msgmodel{
	using System;
	using global::System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCChangeSurvivalUseingBatConfig")]
	public class SCChangeSurvivalUseingBatConfig : global::ProtoBuf.IExtensible, obneto.game.IResetable, global::ProtoBuf.IProtoObject
	{
		
		/// <summary>
		/// The code is not nullable and is marked required, so it is always serialized and has no
		/// presence flag.
		/// </summary>
		private ResponseCode _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// A required field has no absent state, so Reset writes success rather than clearing the
		/// field.
		/// </summary>
		public void Reset()
		{
			this.code = ResponseCode.success;
		}
		public uint p_msgId{ get{ return 2582216219u; } }
		/// <summary>
		/// Returns 0; only the request types fill this with a paired reply id.
		/// </summary>
		public uint p_sc_msgId{ get{ return 0u; } }
		public global::ProtoBuf.ProtoType p_protoType{ get{ return global::ProtoBuf.ProtoType.SC; } }
	}
	
}
