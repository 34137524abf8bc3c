/*
 * Serializer contract: Write to a ProtoWriter, Read from a ProtoReader given any existing value,
 * plus two behaviour flags.
 */
using ProtoBuf;
using System;

namespace ProtoBuf.Serializers
{
	internal interface IProtoSerializer
	{
		Type ExpectedType { get; }

		void Write(object value, ProtoWriter dest);

		object Read(object value, ProtoReader source);

		bool RequiresOldValue { get; }

		bool ReturnsValue { get; }
	}
}
