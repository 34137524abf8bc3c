/*
 * Message classes serialized with protobuf-net, each reporting through IProtoObject a fixed
 * message id, a reply id and a direction kind. A CS request's p_sc_msgId equals the p_msgId of its
 * answering SC class. For example, CSBuy's 2271328492 is SCBuy's p_msgId. SC and DSC classes
 * report 0 as their reply id. Optional fields keep a nullable backing value plus a Specified flag,
 * so "never set" and "set to the default" stay distinct and unset fields are left off the wire.
 * Required fields are plain values that are always written, and Reset returns each instance to its
 * unset or zero state so it can be filled again.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;
using obneto.game;

namespace msgmodel
{
    /// <summary>
    /// Message with reply id 0 that carries a repeated list of Reward entries and an optional
    /// boxId.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DSCPushReward")]
	public class DSCPushReward : IExtensible , IResetable, IProtoObject
	{
		public DSCPushReward() {}
			
		/// <summary>
		/// The list is read-only and never null, so protobuf-net and callers add items to it
		/// instead of assigning a new list. An empty list contributes no bytes for field 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Reward> _pushRewards = new global::System.Collections.Generic.List<Reward>();
		[global::ProtoBuf.ProtoMember(1, Name=@"pushRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Reward> pushRewards
		{
			get { return _pushRewards; }
		}
  		
		/// <summary>
		/// Null means boxId was never set. The getter then reports 0, so only boxIdSpecified can
		/// tell an unset box from box 0.
		/// </summary>
		private int? _boxId;
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative boxId takes ten bytes on
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boxId 
		{
			get { return _boxId ?? default(int); }
			set { _boxId = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool boxIdSpecified
		{
			get { return _boxId != null; }
			set
			{
				// The setter acts only when the requested state differs from the current one.
				// Turning it on while null stores the getter's 0, so the next serialize writes
				// boxId = 0. Turning it off while set discards the value. Setting the current
				// state again leaves an existing value untouched.
				if (value == (_boxId == null)) _boxId = value ? this.boxId : (int?) null;
			}			
		}
		/// <summary>
		/// protobuf-net finds this method by its name and calls it to decide whether field 2 is
		/// written, so an unset boxId is omitted entirely.
		/// </summary>
		private bool ShouldSerializeboxId() { return boxIdSpecified; }
		public void ResetboxId() { boxIdSpecified = false; }

		/// <summary>
		/// Holds wire fields this class does not declare. GetExtensionObject creates it lazily, and
		/// only when createIfMissing is true.
		/// </summary>
		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The list is cleared in place because it cannot be replaced, and boxId goes back to null.
		/// extensionObject is not touched here.
		/// </summary>
		public void Reset()
		{
			pushRewards.Clear();
			ResetboxId();
		}

		/// <summary>
		/// Message id constant for this class. A reply id of 0 means no answering message id is
		/// tied to it.
		/// </summary>
		public uint p_msgId { get { return 806374544; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.DSC; } }
	}


    /// <summary>
    /// Request with a single required field, so player_guid is written even when it is 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSShareReward")]
	public class CSShareReward : IExtensible , IResetable, IProtoObject
	{
		public CSShareReward() {}
			
		private ulong _player_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// A required field has no unset state, so Reset writes 0, and that 0 is still serialized.
		/// </summary>
		public void Reset()
		{
			player_guid = 0;
		}

		public uint p_msgId { get { return 1905562293; } }
		/// <summary>
		/// Equals SCShareReward's p_msgId, which is what pairs the request with that reply.
		/// Changing one value without the other breaks the pairing.
		/// </summary>
		public uint p_sc_msgId { get { return 3288936099; } }
		public ProtoType p_protoType { get { return ProtoType.CS; } }
	}


    /// <summary>
    /// Reply with two independent optional counters, either of which may be absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCShareReward")]
	public class SCShareReward : IExtensible , IResetable, IProtoObject
	{
		public SCShareReward() {}
			
		/// <summary>
		/// An unset todayAward reads as 0, the same as an explicit 0. todayAwardSpecified tells the
		/// two apart.
		/// </summary>
		private int? _todayAward;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todayAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int todayAward 
		{
			get { return _todayAward ?? default(int); }
			set { _todayAward = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool todayAwardSpecified
		{
			get { return _todayAward != null; }
			set
			{
				// Same toggle rule as the other Specified setters: switching it on while null
				// stores 0, and switching it off clears the value.
				if (value == (_todayAward == null)) _todayAward = value ? this.todayAward : (int?) null;
			}			
		}
		private bool ShouldSerializetodayAward() { return todayAwardSpecified; }
		public void ResettodayAward() { todayAwardSpecified = false; }

		/// <summary>
		/// Independent of todayAward, so a reply can carry one counter without the other.
		/// </summary>
		private int? _allAward;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allAward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int allAward 
		{
			get { return _allAward ?? default(int); }
			set { _allAward = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool allAwardSpecified
		{
			get { return _allAward != null; }
			set
			{
				if (value == (_allAward == null)) _allAward = value ? this.allAward : (int?) null;
			}			
		}
		private bool ShouldSerializeallAward() { return allAwardSpecified; }
		public void ResetallAward() { allAwardSpecified = false; }

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Both counters become null, so a reset instance writes none of its declared fields.
		/// </summary>
		public void Reset()
		{
			ResettodayAward();
			ResetallAward();
		}

		public uint p_msgId { get { return 3288936099; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.SC; } }
	}


    /// <summary>
    /// Request carrying only a required player id. Its reply id 2506330265 is SCShowReward's
    /// p_msgId.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSShowReward")]
	public class CSShowReward : IExtensible , IResetable, IProtoObject
	{
		public CSShowReward() {}
			
		private ulong _player_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public void Reset()
		{
			player_guid = 0;
		}

		public uint p_msgId { get { return 3737763998; } }
		public uint p_sc_msgId { get { return 2506330265; } }
		public ProtoType p_protoType { get { return ProtoType.CS; } }
	}


    /// <summary>
    /// Reply whose only field is a required ResponseCode.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCShowReward")]
	public class SCShowReward : IExtensible , IResetable, IProtoObject
	{
		public SCShowReward() {}
			
		private ResponseCode _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Reset sets success rather than clearing the field, and that value is still written
		/// because the field is required.
		/// </summary>
		public void Reset()
		{
			code = ResponseCode.success;
		}

		public uint p_msgId { get { return 2506330265; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.SC; } }
	}


    /// <summary>
    /// Unlike the other requests here, player_guid is optional. A fresh or reset instance sends no
    /// player id at all, while the getter still reports 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSReqPickUpRedBag")]
	public class CSReqPickUpRedBag : IExtensible , IResetable, IProtoObject
	{
		public CSReqPickUpRedBag() {}
			
		private ulong? _player_guid;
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
			set
			{
				// Turning this on while unset stores 0, so the request then carries player_guid =
				// 0 explicitly.
				if (value == (_player_guid == null)) _player_guid = value ? this.player_guid : (ulong?) null;
			}			
		}
		private bool ShouldSerializeplayer_guid() { return player_guidSpecified; }
		public void Resetplayer_guid() { player_guidSpecified = false; }

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public void Reset()
		{
			Resetplayer_guid();
		}

		public uint p_msgId { get { return 2769410699; } }
		/// <summary>
		/// Reply id matching SCReqPickUpRedBag's p_msgId.
		/// </summary>
		public uint p_sc_msgId { get { return 1823746737; } }
		public ProtoType p_protoType { get { return ProtoType.CS; } }
	}


    /// <summary>
    /// Reply whose three fields are all optional: a result code and two strings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCReqPickUpRedBag")]
	public class SCReqPickUpRedBag : IExtensible , IResetable, IProtoObject
	{
		public SCReqPickUpRedBag() {}
			
		private ResponseCode? _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseCode code 
		{
			// An absent code reads as fail, not success. A reply that omits field 1, or an
			// instance after Reset, therefore reports failure.
			get { return _code ?? ResponseCode.fail; }
			set { _code = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool codeSpecified
		{
			get { return _code != null; }
			set
			{
				if (value == (_code == null)) _code = value ? this.code : (ResponseCode?) null;
			}			
		}
		private bool ShouldSerializecode() { return codeSpecified; }
		public void Resetcode() { codeSpecified = false; }

		private string _serial_id;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serial_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string serial_id
		{
			// Null reads as an empty string, so through the getter an empty serial_id and a
			// missing one look the same. Assigning "" makes serial_idSpecified true and writes an
			// empty field 2.
			get { return _serial_id ?? string.Empty; }
			set { _serial_id = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool serial_idSpecified
		{
			get { return _serial_id != null; }
			set
			{
				// Turning this on while null stores string.Empty taken from the getter.
				if (value == (_serial_id == null)) _serial_id = value ? this.serial_id : (string) null;
			}			
		}
		private bool ShouldSerializeserial_id() { return serial_idSpecified; }
		public void Resetserial_id() { serial_idSpecified = false; }

		private string _md5_sign;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"md5_sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string md5_sign
		{
			// Same null-to-empty behavior as serial_id. Check md5_signSpecified to learn whether
			// field 3 was actually present.
			get { return _md5_sign ?? string.Empty; }
			set { _md5_sign = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool md5_signSpecified
		{
			get { return _md5_sign != null; }
			set
			{
				if (value == (_md5_sign == null)) _md5_sign = value ? this.md5_sign : (string) null;
			}			
		}
		private bool ShouldSerializemd5_sign() { return md5_signSpecified; }
		public void Resetmd5_sign() { md5_signSpecified = false; }

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// After this runs, code reads fail and both strings read empty, and serializing writes
		/// none of the three fields.
		/// </summary>
		public void Reset()
		{
			Resetcode();
			Resetserial_id();
			Resetmd5_sign();
		}

		public uint p_msgId { get { return 1823746737; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.SC; } }
	}


		/// <summary>
		/// Request with four required fields and an optional num. Its reply id is SCBuy's p_msgId.
		/// </summary>
		[Serializable, ProtoContract(Name = @"CSBuy")]
		public class CSBuy : IExtensible , IResetable, IProtoObject
		{
			public CSBuy() {}
			
			private ulong _player_guid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong player_guid
			{
				get { return _player_guid; }
				set { _player_guid = value; }
			}

			/// <summary>
			/// Serialized as the enum's integer value, skin 0 through Soldier 3, according to the
			/// ProtoEnum mapping below.
			/// </summary>
			private CSBuy.Type _type;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public CSBuy.Type type
			{
				get { return _type; }
				set { _type = value; }
			}

			private int _buyId;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"buyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int buyId
			{
				get { return _buyId; }
				set { _buyId = value; }
			}

			/// <summary>
			/// Required, so a moneyType equal to the enum's first member is still written
			/// explicitly.
			/// </summary>
			private ShoppingType _moneyType;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ShoppingType moneyType
			{
				get { return _moneyType; }
				set { _moneyType = value; }
			}

			/// <summary>
			/// Optional count. When unset, the getter gives 0 and field 5 is omitted, so the wire
			/// shows no num at all rather than num = 0.
			/// </summary>
			private int? _num;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int num 
			{
				get { return _num ?? default(int); }
				set { _num = value; }
			}
			[global::System.ComponentModel.Browsable(false)]
			public bool numSpecified
			{
				get { return _num != null; }
				set
				{
					if (value == (_num == null)) _num = value ? this.num : (int?) null;
				}			
			}
			private bool ShouldSerializenum() { return numSpecified; }
			public void Resetnum() { numSpecified = false; }

			/// <summary>
			/// Wire numbers are fixed by the ProtoEnum attributes. Renumbering a member changes
			/// what an already-encoded value decodes to.
			/// </summary>
			[global::ProtoBuf.ProtoContract(Name=@"Type")]
			public enum Type
			{
				
				[global::ProtoBuf.ProtoEnum(Name=@"skin", Value=0)]
				skin = 0,
				
				[global::ProtoBuf.ProtoEnum(Name=@"emoji", Value=1)]
				emoji = 1,
				
				[global::ProtoBuf.ProtoEnum(Name=@"king", Value=2)]
				king = 2,
				
				[global::ProtoBuf.ProtoEnum(Name=@"Soldier", Value=3)]
				Soldier = 3
			}

			IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Required fields return to zero or to skin and ShoppingGold, and all of them are
			/// still serialized. Only num becomes unset.
			/// </summary>
			public void Reset()
			{
				player_guid = 0;
				type = CSBuy.Type.skin;
				buyId = 0;
				moneyType = ShoppingType.ShoppingGold;
				Resetnum();
			}

			public uint p_msgId { get { return 3681575836; } }
			public uint p_sc_msgId { get { return 2271328492; } }
			public ProtoType p_protoType { get { return ProtoType.CS; } }
  		}
  
	/// <summary>
	/// Reply carrying only a required ResponseCode.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCBuy")]
	public class SCBuy : IExtensible , IResetable, IProtoObject
	{
		public SCBuy() {}
			
		private ResponseCode _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Sets success rather than an unset state, because the required code is always written.
		/// </summary>
		public void Reset()
		{
			code = ResponseCode.success;
		}

		public uint p_msgId { get { return 2271328492; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.SC; } }
	}


    /// <summary>
    /// Request with two required fields. Its reply id 544031094 is SCOpenBoxlist's p_msgId.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOpenBoxlist")]
	public class CSOpenBoxlist : IExtensible , IResetable, IProtoObject
	{
		public CSOpenBoxlist() {}
			
		private ulong _player_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}

		private int _boxlistId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boxlistId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int boxlistId
		{
			get { return _boxlistId; }
			set { _boxlistId = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public void Reset()
		{
			// Both fields are required, so the zeros set here are still written on the next
			// serialize.
			player_guid = 0;
			boxlistId = 0;
		}

		public uint p_msgId { get { return 2515598688; } }
		public uint p_sc_msgId { get { return 544031094; } }
		public ProtoType p_protoType { get { return ProtoType.CS; } }
	}


    /// <summary>
    /// Reply that pairs a required result code with a repeated list of Reward entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCOpenBoxlist")]
	public class SCOpenBoxlist : IExtensible , IResetable, IProtoObject
	{
		public SCOpenBoxlist() {}
			
		private ResponseCode _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseCode code
		{
			get { return _code; }
			set { _code = value; }
		}
  
		/// <summary>
		/// Read-only list that deserialization appends to. It is empty, never null, when no field 2
		/// records arrive.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Reward> _boxRewardList = new global::System.Collections.Generic.List<Reward>();
		[global::ProtoBuf.ProtoMember(2, Name=@"boxRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Reward> boxRewardList
		{
			get { return _boxRewardList; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// The list is cleared in place, so rewards from a previous fill do not carry over when the
		/// instance is reused.
		/// </summary>
		public void Reset()
		{
			code = ResponseCode.success;
			boxRewardList.Clear();
		}

		public uint p_msgId { get { return 544031094; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.SC; } }
	}


    /// <summary>
    /// Message with reply id 0 whose two optional ints are each present or absent on their own.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DSCPlayerCharge")]
	public class DSCPlayerCharge : IExtensible , IResetable, IProtoObject
	{
		public DSCPlayerCharge() {}
			
		/// <summary>
		/// An unset productId reads as 0. Use productIdSpecified to tell it from product 0.
		/// </summary>
		private int? _productId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productId 
		{
			get { return _productId ?? default(int); }
			set { _productId = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool productIdSpecified
		{
			get { return _productId != null; }
			set
			{
				if (value == (_productId == null)) _productId = value ? this.productId : (int?) null;
			}			
		}
		private bool ShouldSerializeproductId() { return productIdSpecified; }
		public void ResetproductId() { productIdSpecified = false; }

		/// <summary>
		/// Same nullable pattern as productId. An unset count reads as 0 and is not written.
		/// </summary>
		private int? _productCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"productCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int productCount 
		{
			get { return _productCount ?? default(int); }
			set { _productCount = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool productCountSpecified
		{
			get { return _productCount != null; }
			set
			{
				if (value == (_productCount == null)) _productCount = value ? this.productCount : (int?) null;
			}			
		}
		private bool ShouldSerializeproductCount() { return productCountSpecified; }
		public void ResetproductCount() { productCountSpecified = false; }

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Both values become null, so a reset instance writes neither field.
		/// </summary>
		public void Reset()
		{
			ResetproductId();
			ResetproductCount();
		}

		public uint p_msgId { get { return 35565968; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.DSC; } }
	}


    /// <summary>
    /// Message with reply id 0 that holds an optional sendType and a repeated list of string ids.
    /// </summary>
    [Serializable, ProtoContract(Name = @"DSCStoreBoxes")]
	public class DSCStoreBoxes : IExtensible , IResetable, IProtoObject
	{
		public DSCStoreBoxes() {}
			
		private int? _sendType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sendType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sendType 
		{
			get { return _sendType ?? default(int); }
			set { _sendType = value; }
		}
		[global::System.ComponentModel.Browsable(false)]
		public bool sendTypeSpecified
		{
			get { return _sendType != null; }
			set
			{
				// Switching this on while unset stores 0. Switching it off drops the value so
				// field 1 is not written.
				if (value == (_sendType == null)) _sendType = value ? this.sendType : (int?) null;
			}			
		}
		private bool ShouldSerializesendType() { return sendTypeSpecified; }
		public void ResetsendType() { sendTypeSpecified = false; }
  
		/// <summary>
		/// Each entry is written as its own field 2 record, in list order. The list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _boxListIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name=@"boxListIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> boxListIds
		{
			get { return _boxListIds; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// sendType is nulled and the list is cleared in place. extensionObject stays as it was.
		/// </summary>
		public void Reset()
		{
			ResetsendType();
			boxListIds.Clear();
		}

		public uint p_msgId { get { return 2949649090; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.DSC; } }
	}


    /// <summary>
    /// Request with two required ints. Its reply id 78380792 is SCBuyGolds' p_msgId.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSBuyGolds")]
	public class CSBuyGolds : IExtensible , IResetable, IProtoObject
	{
		public CSBuyGolds() {}
			
		private ulong _player_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}

		private int _goldIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"goldIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int goldIndex
		{
			get { return _goldIndex; }
			set { _goldIndex = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public void Reset()
		{
			// Both fields are required, so the zeros set here are still serialized.
			player_guid = 0;
			goldIndex = 0;
		}

		public uint p_msgId { get { return 825768643; } }
		public uint p_sc_msgId { get { return 78380792; } }
		public ProtoType p_protoType { get { return ProtoType.CS; } }
	}


    /// <summary>
    /// Reply carrying only a required ResponseCode. Reset sets it to success.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCBuyGolds")]
	public class SCBuyGolds : IExtensible , IResetable, IProtoObject
	{
		public SCBuyGolds() {}
			
		private ResponseCode _code;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ResponseCode code
		{
			get { return _code; }
			set { _code = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public void Reset()
		{
			code = ResponseCode.success;
		}

		public uint p_msgId { get { return 78380792; } }
		public uint p_sc_msgId { get { return 0; } }
		public ProtoType p_protoType { get { return ProtoType.SC; } }
	}


    /// <summary>
    /// Request with a single required player id and reply id 1346578490.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSLadderGift")]
	public class CSLadderGift : IExtensible , IResetable, IProtoObject
	{
		public CSLadderGift() {}
			
		private ulong _player_guid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong player_guid
		{
			get { return _player_guid; }
			set { _player_guid = value; }
		}

		IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public void Reset()
		{
			// Zero is still written, because player_guid is required.
			player_guid = 0;
		}

		public uint p_msgId { get { return 468285501; } }
		public uint p_sc_msgId { get { return 1346578490; } }
		public ProtoType p_protoType { get { return ProtoType.CS; } }
	}


		/// <summary>
		/// Request with two required ulong ids and reply id 2398601741.
		/// </summary>
		[Serializable, ProtoContract(Name = @"CSOpenBox")]
		public class CSOpenBox : IExtensible , IResetable, IProtoObject
		{
			public CSOpenBox() {}
			
			private ulong _player_guid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"player_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong player_guid
			{
				get { return _player_guid; }
				set { _player_guid = value; }
			}

			/// <summary>
			/// Required, so box_guid is written even when it is 0. TwosComplement stores a ulong as
			/// a plain varint.
			/// </summary>
			private ulong _box_guid;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"box_guid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong box_guid
			{
				get { return _box_guid; }
				set { _box_guid = value; }
			}

			IExtension extensionObject;
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			/// <summary>
			/// Both ids go back to 0, and both are still written because neither field can be
			/// unset.
			/// </summary>
			public void Reset()
			{
				player_guid = 0;
				box_guid = 0;
			}

			public uint p_msgId { get { return 4197573026; } }
			public uint p_sc_msgId { get { return 2398601741; } }
			public ProtoType p_protoType { get { return ProtoType.CS; } }
  		}
  
}
