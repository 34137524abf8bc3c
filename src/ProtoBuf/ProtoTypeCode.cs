/*
 * Internal type codes with explicit gaps: nothing at 2 or 17, String at 18, and non-primitive
 * types from 100 upward.
 */
using System;

namespace ProtoBuf
{
	internal enum ProtoTypeCode
	{
		Empty,
		Unknown,
		Boolean = 3,
		Char,
		SByte,
		Byte,
		Int16,
		UInt16,
		Int32,
		UInt32,
		Int64,
		UInt64,
		Single,
		Double,
		Decimal,
		DateTime,
		String = 18,
		TimeSpan = 100,
		ByteArray = 101,
		Guid = 102,
		Uri = 103,
		Type = 104
	}
}
