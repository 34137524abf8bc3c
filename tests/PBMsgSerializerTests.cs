/*
 * Sets PBMsgSerializer against protobuf-net's RuntimeTypeModel.Default. Bytes writes a message
 * with either model and Read always reads with PBMsgSerializer. Every message type the serializer
 * defines must write the same bytes as the runtime model, both empty and fully filled, and must
 * read them back into a message the runtime model writes the same way. An unmapped result code
 * must fail both ways.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using msgmodel;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class PBMsgSerializerTests
{
    static readonly PBMsgSerializer serializer = new PBMsgSerializer();

    static byte[] Bytes(TypeModel model, object message)
    {
        MemoryStream stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    static object Read(byte[] bytes, Type type)
    {
        return serializer.Deserialize(new MemoryStream(bytes), null, type);
    }

    [Fact]
    public void MessageWithListNestedMessagesAndEnumsComesBack()
    {
        SCOpenBoxlist sent = new SCOpenBoxlist { code = ResponseCode.no_skin };
        // A negative num is kept. The second reward leaves type and num unset, so it checks the
        // defaults and the numSpecified flag.
        sent.boxRewardList.Add(new Reward { type = RewardType.RewardItem, id = 12, num = -3 });
        sent.boxRewardList.Add(new Reward { id = 5 });

        SCOpenBoxlist back = (SCOpenBoxlist)Read(Bytes(serializer, sent), typeof(SCOpenBoxlist));

        Assert.Equal(ResponseCode.no_skin, back.code);
        // numSpecified is true only where num was set, including -3.
        Assert.Equal(new[] { "RewardItem 12 -3 True", "RewardGold 5 0 False" },
            back.boxRewardList.Select(r => r.type + " " + r.id + " " + r.num + " " + r.numSpecified));
    }

    // Every field set to a non-default value, so a class member whose number or wire type disagrees
    // with the generated code changes the bytes; an empty message shows a field that the generated
    // code always writes and the class leaves out, or the other way round.
    static object Fill(object message)
    {
        foreach (PropertyInfo member in message.GetType().GetProperties())
        {
            if (member.GetCustomAttribute<ProtoMemberAttribute>() == null) continue;
            Type type = member.PropertyType;
            if (type.IsGenericType)
                ((IList)member.GetValue(message)).Add(Fill(Activator.CreateInstance(type.GetGenericArguments()[0])));
            else
                member.SetValue(message, type.IsEnum ? Enum.GetValues(type).GetValue(1)
                    : type == typeof(string) ? "s"
                    : type.IsClass ? Fill(Activator.CreateInstance(type))
                    : Convert.ChangeType(7, type));
        }
        return message;
    }

    [Fact]
    public void EveryHeldMessageWritesTheRuntimeModelsBytesAndReadsThemBack()
    {
        // IsDefined filters every type in the serializer's assembly. The fixed count of 30 fails
        // when a message is added or dropped.
        Type[] held = typeof(PBMsgSerializer).Assembly.GetTypes().Where(serializer.IsDefined).ToArray();
        Assert.Equal(30, held.Length);
        foreach (Type type in held)
        {
            // Default instances are compared first, then filled ones.
            Assert.Equal(Bytes(RuntimeTypeModel.Default, Activator.CreateInstance(type)),
                Bytes(serializer, Activator.CreateInstance(type)));
            object message = Fill(Activator.CreateInstance(type));
            byte[] expected = Bytes(RuntimeTypeModel.Default, message);
            Assert.Equal(expected, Bytes(serializer, message));
            // Reading the expected bytes and writing them again with the runtime model must give
            // the same bytes.
            Assert.Equal(expected, Bytes(RuntimeTypeModel.Default, Read(expected, type)));
        }
    }

    // Codes 93 to 99 have no wire number in the generated tables.
    [Fact]
    public void UnmappedResultCodeFailsTheWriteAndTheRead()
    {
        // Both writing and reading code 93 throw rather than passing the number through.
        Assert.Throws<ProtoException>(() => Bytes(serializer, new SCChangeKing { code = (ResponseCode)93 }));
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 93 }, typeof(SCChangeKing)));
    }
}
