/*
 * Checks that config tables survive PBModelSerializer and that ProtoItemManager files loaded
 * records. EveryFieldComesBackEqual builds an object of each table type with Fill and Value,
 * serializes it and reads it back, then compares the two by the text that Dump gives. The other
 * tests call LoadPBData with a name it does not know, and call the registration methods directly
 * to check their lookups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using obneto.game;
using obneto.game.model;
using obneto.game.tcp.pro;
using Xunit;

public class ConfigTests
{
    static readonly PBModelSerializer serializer = new PBModelSerializer();

    // Every member gets a value of its own and every list several entries, so a field written
    // under one number or wire type and read under another, or not at all, shows in the dump.
    // IBoxs runs the Write(IBox) written here into the first commit's Read(IBox); IScene,
    // IDailyTask and ITalents run the other halves written here.
    [Theory]
    [InlineData(typeof(ITexts))]
    [InlineData(typeof(IBoxs))]
    [InlineData(typeof(IScene))]
    [InlineData(typeof(IDailyTask))]
    [InlineData(typeof(ITalents))]
    [InlineData(typeof(IAis))]
    [InlineData(typeof(IBoxLists))]
    [InlineData(typeof(IBuffs))]
    [InlineData(typeof(IBuffTypeLists))]
    [InlineData(typeof(ICharges))]
    [InlineData(typeof(ITasks))]
    [InlineData(typeof(ITaskTargets))]
    [InlineData(typeof(ITips))]
    [InlineData(typeof(ITitles))]
    public void EveryFieldComesBackEqual(Type type)
    {
        // The counter is passed by ref through every nested Fill, so no two scalars in the whole
        // object share a value.
        int next = 1;
        object value = Fill(type, ref next);
        var stream = new MemoryStream();
        serializer.Serialize(stream, value);
        stream.Position = 0;
        // The objects are compared as Dump text, so two of them are equal when all their member
        // values match.
        Assert.Equal(Dump(value), Dump(serializer.Deserialize(stream, null, type)));
    }

    [Fact]
    public void LoadPBDataWithAnUnknownNameReadsAndRegistersNothing()
    {
        var stream = new MemoryStream(new byte[] { 10, 0 });
        Assert.Equal(0, IuGenPBDTools.LoadPBData(stream, "NoSuchTable", serializer));
        // The stream is still at its start, so nothing was read for the unknown name.
        Assert.Equal(0, stream.Position);
        Assert.Null(ProtoItemManager.getGroup<object>("NoSuchTable"));
    }

    // The calls each LoadPBData branch makes; two record types share an id and a shortId.
    [Fact]
    public void RecordsAreFoundByIdByShortIdAndAsAGroupPerType()
    {
        // Both records have the same id and shortId, and the lookups below still tell them apart
        // by the type asked for.
        var king = new IKing { id = "ConfigTests-1", shortId = 900001 };
        var unit = new IUnit { id = "ConfigTests-1", shortId = 900001 };
        var kings = new List<IKing> { king };
        ProtoItemManager.AddPBItem(king.id, king);
        ProtoItemManager.AddPBItem(king.shortId, king);
        ProtoItemManager.AddPBItem(unit.id, unit);
        ProtoItemManager.AddPBItem(unit.shortId, unit);
        ProtoItemManager.AddPBGroup("ConfigTests.IKings", kings);
        Assert.Same(king, ProtoItemManager.getIItem<IKing>("ConfigTests-1"));
        Assert.Same(king, ProtoItemManager.getIItem<IKing>(900001));
        Assert.Same(unit, ProtoItemManager.getIItem<IUnit>("ConfigTests-1"));
        Assert.Same(unit, ProtoItemManager.getIItem<IUnit>(900001));
        // A shortId that was never added gives null.
        Assert.Null(ProtoItemManager.getIItem<IKing>(900002));
        Assert.Same(kings, ProtoItemManager.getGroup<List<IKing>>("ConfigTests.IKings"));
    }

    static object Fill(Type type, ref int next)
    {
        object o = Activator.CreateInstance(type);
        foreach (var p in type.GetProperties())
        {
            Type t = p.PropertyType;
            // Generic properties are taken as lists the constructor has already made, and each
            // gets three entries.
            if (t.IsGenericType)
                for (int i = 0; i < 3; i++)
                    ((IList)p.GetValue(o)).Add(Value(t.GetGenericArguments()[0], ref next));
            else
                p.SetValue(o, Value(t, ref next));
        }
        return o;
    }

    static object Value(Type t, ref int next)
    {
        int n = next++;
        if (t == typeof(string)) return "s" + n;
        if (t == typeof(int)) return n;
        // Scaled by 10^10 so the value needs more than 32 bits, e.g. n = 3 gives 30000000000.
        if (t == typeof(long)) return n * 10000000000L;
        // Alternates with the counter, so neighbouring bools differ.
        if (t == typeof(bool)) return n % 2 == 0;
        if (t == typeof(float)) return n + 0.5f;
        // Any other type is filled as a nested model, still drawing on the same counter.
        return Fill(t, ref next);
    }

    static string Dump(object o)
    {
        // Strings, nulls and values that are neither lists nor model types print as they are;
        // lists print as [a,b] and model objects as {Name=value,...}.
        if (o == null || o is string || !(o is IEnumerable || o.GetType().Namespace == "obneto.game.model"))
            return "" + o;
        if (o is IEnumerable e)
            return "[" + string.Join(",", e.Cast<object>().Select(Dump)) + "]";
        return "{" + string.Join(",", o.GetType().GetProperties().Select(p => p.Name + "=" + Dump(p.GetValue(o)))) + "}";
    }
}
