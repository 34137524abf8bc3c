/*
 * Extends IProtoSerializer for whole types, adding instance creation with a CanCreateInstance
 * test, and per-CallbackType callbacks with a HasCallbacks test.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoBuf.Serializers
{
	internal interface IProtoTypeSerializer : IProtoSerializer
	{
		bool HasCallbacks(TypeModel.CallbackType callbackType);

		bool CanCreateInstance();

		object CreateInstance(ProtoReader source);

		void Callback(object value, TypeModel.CallbackType callbackType, SerializationContext context);
	}
}
