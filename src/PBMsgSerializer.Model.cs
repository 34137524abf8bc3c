/*
 * Lets protobuf-net read and write a fixed set of server message types through one TypeModel
 * subclass. A static table gives each message type an index. The framework asks GetKeyImpl for
 * that index, then calls Serialize or Deserialize with it, and their switches cast the object and
 * pick a Write or Read overload. Where a type-specific overload exists, as for SCLeaderPromotion,
 * C# overload resolution prefers it over the generic pair. Otherwise Write<T>/Read<T> route the
 * message through RuntimeTypeModel.Default and a MemoryStream, and CopyFields moves raw fields
 * between that stream and the framework's reader or writer.
 */
using System;
using System.Collections.Generic;
using System.IO;

using msgmodel;

using ProtoBuf;
using ProtoBuf.Meta;

/// <summary> ProtoBuf Serialize/DeSerialize of server messages </summary>
public sealed partial class PBMsgSerializer : TypeModel
{
    /// <summary>
    /// Maps each message type that has generated Write/Read code to a fixed index.
    /// </summary>
    private static readonly Dictionary<System.Type, int> knownTypes;
    /// <summary>
    /// Runs once before the type is first used, so the table is full before any key lookup. Each
    /// index must match the case labels in Serialize and Deserialize, so adding a type means giving
    /// it the same number in all three places. A duplicate type would make Add throw during type
    /// initialization.
    /// </summary>
    static PBMsgSerializer()
    {
        // The capacity of 30 equals the number of entries added below, so the dictionary never has
        // to grow.
        knownTypes = new Dictionary<System.Type, int>(30);
        knownTypes.Add(typeof(SCChangeBatConfig), 0);
        knownTypes.Add(typeof(SCChangeKing), 1);
        knownTypes.Add(typeof(SCChangeName), 2);
        knownTypes.Add(typeof(SCChangePhiz), 3);
        knownTypes.Add(typeof(SCChangeSkin), 4);
        knownTypes.Add(typeof(SCChangeSurvivalBatConfig), 5);
        knownTypes.Add(typeof(SCEditInfo), 6);
        knownTypes.Add(typeof(SCEditLegionBase), 7);
        knownTypes.Add(typeof(SCFollow), 8);
        knownTypes.Add(typeof(SCGetMainTaskReward), 9);
        knownTypes.Add(typeof(SCInviteReply), 10);
        knownTypes.Add(typeof(SCKanGuangGao), 11);
        knownTypes.Add(typeof(SCLeaderDemotion), 12);
        knownTypes.Add(typeof(SCLeaderPromotion), 13);
        knownTypes.Add(typeof(SCLegionChat), 14);
        knownTypes.Add(typeof(SCLegionInviteReply), 15);
        knownTypes.Add(typeof(SCLegionLeaderAgreeJoin), 16);
        knownTypes.Add(typeof(SCLegionLeaderKickMem), 17);
        knownTypes.Add(typeof(SCLegionMemInfo), 18);
        knownTypes.Add(typeof(SCLegionReqDonation), 19);
        knownTypes.Add(typeof(SCLevelUpUnit), 20);
        knownTypes.Add(typeof(SCLogin), 21);
        knownTypes.Add(typeof(SCMailDelet), 22);
        knownTypes.Add(typeof(SCOpenBoxlist), 23);
        knownTypes.Add(typeof(SCPickUpDay7Gifts), 24);
        knownTypes.Add(typeof(SCPlayerExchangeGift), 25);
        knownTypes.Add(typeof(SCReadMail), 26);
        knownTypes.Add(typeof(SCReceiveActiReward), 27);
        knownTypes.Add(typeof(SCReceiveDailyTaskReward), 28);
        knownTypes.Add(typeof(SCSendChat), 29);
    }

    /// <summary>
    /// Matches the exact type only, so a derived or unlisted type gets -1, which tells the base
    /// TypeModel that this model does not handle it.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int index;
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }

    /// <summary>
    /// The key comes from GetKeyImpl. A key outside 0..29 falls through the switch and nothing is
    /// written.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest)
    {
        switch (key)
        {
            // Each cast uses the type registered under the same number, so it holds whenever the
            // key was looked up from the value's own type.
            case 0: Write((SCChangeBatConfig)value, dest); return;
            case 1: Write((SCChangeKing)value, dest); return;
            case 2: Write((SCChangeName)value, dest); return;
            case 3: Write((SCChangePhiz)value, dest); return;
            case 4: Write((SCChangeSkin)value, dest); return;
            case 5: Write((SCChangeSurvivalBatConfig)value, dest); return;
            case 6: Write((SCEditInfo)value, dest); return;
            case 7: Write((SCEditLegionBase)value, dest); return;
            case 8: Write((SCFollow)value, dest); return;
            case 9: Write((SCGetMainTaskReward)value, dest); return;
            case 10: Write((SCInviteReply)value, dest); return;
            case 11: Write((SCKanGuangGao)value, dest); return;
            case 12: Write((SCLeaderDemotion)value, dest); return;
            case 13: Write((SCLeaderPromotion)value, dest); return;
            case 14: Write((SCLegionChat)value, dest); return;
            case 15: Write((SCLegionInviteReply)value, dest); return;
            case 16: Write((SCLegionLeaderAgreeJoin)value, dest); return;
            case 17: Write((SCLegionLeaderKickMem)value, dest); return;
            case 18: Write((SCLegionMemInfo)value, dest); return;
            case 19: Write((SCLegionReqDonation)value, dest); return;
            case 20: Write((SCLevelUpUnit)value, dest); return;
            case 21: Write((SCLogin)value, dest); return;
            case 22: Write((SCMailDelet)value, dest); return;
            case 23: Write((SCOpenBoxlist)value, dest); return;
            case 24: Write((SCPickUpDay7Gifts)value, dest); return;
            case 25: Write((SCPlayerExchangeGift)value, dest); return;
            case 26: Write((SCReadMail)value, dest); return;
            case 27: Write((SCReceiveActiReward)value, dest); return;
            case 28: Write((SCReceiveDailyTaskReward)value, dest); return;
            case 29: Write((SCSendChat)value, dest); return;
        }
    }

    /// <summary>
    /// value is the existing instance to merge into, or null. Each Read returns the object that
    /// results.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source)
    {
        switch (key)
        {
            case 0: return Read((SCChangeBatConfig)value, source);
            case 1: return Read((SCChangeKing)value, source);
            case 2: return Read((SCChangeName)value, source);
            case 3: return Read((SCChangePhiz)value, source);
            case 4: return Read((SCChangeSkin)value, source);
            case 5: return Read((SCChangeSurvivalBatConfig)value, source);
            case 6: return Read((SCEditInfo)value, source);
            case 7: return Read((SCEditLegionBase)value, source);
            case 8: return Read((SCFollow)value, source);
            case 9: return Read((SCGetMainTaskReward)value, source);
            case 10: return Read((SCInviteReply)value, source);
            case 11: return Read((SCKanGuangGao)value, source);
            case 12: return Read((SCLeaderDemotion)value, source);
            case 13: return Read((SCLeaderPromotion)value, source);
            case 14: return Read((SCLegionChat)value, source);
            case 15: return Read((SCLegionInviteReply)value, source);
            case 16: return Read((SCLegionLeaderAgreeJoin)value, source);
            case 17: return Read((SCLegionLeaderKickMem)value, source);
            case 18: return Read((SCLegionMemInfo)value, source);
            case 19: return Read((SCLegionReqDonation)value, source);
            case 20: return Read((SCLevelUpUnit)value, source);
            case 21: return Read((SCLogin)value, source);
            case 22: return Read((SCMailDelet)value, source);
            case 23: return Read((SCOpenBoxlist)value, source);
            case 24: return Read((SCPickUpDay7Gifts)value, source);
            case 25: return Read((SCPlayerExchangeGift)value, source);
            case 26: return Read((SCReadMail)value, source);
            case 27: return Read((SCReceiveActiReward)value, source);
            case 28: return Read((SCReceiveDailyTaskReward)value, source);
            case 29: return Read((SCSendChat)value, source);
        }
        // Reached only for a key with no case, in which case nothing is read from source.
        return null;
    }

    /// <summary>
    /// A nested type with no generated code (Reward, LegionBaseData, ...) is written by
    /// protobuf-net's runtime model over its attributes; its fields are copied into the open
    /// sub-item, because TypeModel.Serialize can't run inside one.
    /// </summary>
    private static void Write<T>(T value, ProtoWriter writer)
    {
        // Serializes the whole message on its own, rewinds, and replays its fields into dest.
        using (MemoryStream stream = new MemoryStream())
        {
            RuntimeTypeModel.Default.Serialize(stream, value);
            // After Serialize the position is at the end, so without this rewind the reader would
            // see no fields.
            stream.Position = 0;
            // A length of -1 lets the reader run to the end of the stream rather than stop after a
            // fixed byte count.
            using (ProtoReader reader = ProtoReader.Create(stream, RuntimeTypeModel.Default, null, -1))
            {
                CopyFields(reader, writer);
            }
        }
    }

    /// <summary>
    /// Reads the rest of the current sub-item into value with the runtime model, through a copy.
    /// </summary>
    private static T Read<T>(T value, ProtoReader reader)
    {
        // Works in the reverse direction: the fields left in the framework's current sub-item are
        // copied into a standalone buffer, which the runtime model then reads as a complete
        // message.
        using (MemoryStream stream = new MemoryStream())
        {
            using (ProtoWriter writer = ProtoWriter.Create(stream, RuntimeTypeModel.Default, null))
            {
                CopyFields(reader, writer);
                // Close flushes buffered output into stream before it is rewound, so the runtime
                // model does not see a partial buffer.
                writer.Close();
            }
            stream.Position = 0;
            // Passing value makes the runtime model fill that instance, and when value is null it
            // creates a new T.
            return (T)RuntimeTypeModel.Default.Deserialize(stream, value, typeof(T));
        }
    }

    /// <summary>
    /// Copies every field verbatim, keeping its field number and wire type, until the reader
    /// reports no more fields.
    /// </summary>
    private static void CopyFields(ProtoReader reader, ProtoWriter writer)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            ProtoWriter.WriteFieldHeader(field, reader.WireType, writer);
            // The String wire type covers all length-delimited data and is copied as raw bytes.
            // Every other wire type goes through a 64-bit integer read and write. For example,
            // field 1 holding varint 5 is read as 5 and written back as a varint under field 1.
            if (reader.WireType == WireType.String)
                ProtoWriter.WriteBytes(ProtoReader.AppendBytes(null, reader), writer);
            else
                ProtoWriter.WriteInt64(reader.ReadInt64(), writer);
        }
    }
}
