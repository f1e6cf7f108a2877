/*
 * Checks that two config tables read from protobuf bytes keep their rows in stream order and that
 * serializing the result gives back exactly the input bytes.
 */
using System.IO;
using garravex;
using ProtoBuf;
using Xunit;

public class ConfigTableTests
{
    // tname "maps", then two rows: {ID 1, Name "Sea"} and {ID 2, Name "Hill"}
    private static readonly byte[] MapIDBytes =
    {
        0x0A, 4, (byte)'m', (byte)'a', (byte)'p', (byte)'s',
        0x12, 7, 0x08, 1, 0x12, 3, (byte)'S', (byte)'e', (byte)'a',
        0x12, 8, 0x08, 2, 0x12, 4, (byte)'H', (byte)'i', (byte)'l', (byte)'l',
    };

    // tname "rare", then two rows: {ID 300, Rare "a"} and {ID 0, Rare "b"}
    private static readonly byte[] TriggerRareBytes =
    {
        0x0A, 4, (byte)'r', (byte)'a', (byte)'r', (byte)'e',
        0x12, 6, 0x08, 0xAC, 0x02, 0x12, 1, (byte)'a',
        0x12, 3, 0x12, 1, (byte)'b',
    };

    /// <summary>
    /// Uses the non-generic serializer so that it writes whatever runtime type it is given, which
    /// lets one helper serve both table types.
    /// </summary>
    private static byte[] Write(object table)
    {
        MemoryStream stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, table);
        return stream.ToArray();
    }

    [Fact]
    public void MapIDTableReadsRowsInOrderAndWritesTheSameBytes()
    {
        MapIDTable table = Serializer.Deserialize<MapIDTable>(new MemoryStream(MapIDBytes));

        Assert.Equal("maps", table.tname);
        Assert.Equal(new uint[] { 1, 2 }, table.tlist.ConvertAll(row => row.ID));
        Assert.Equal(new[] { "Sea", "Hill" }, table.tlist.ConvertAll(row => row.Name));
        // Matching bytes means the round trip writes the same fields in the same order, with
        // nothing added and nothing dropped.
        Assert.Equal(MapIDBytes, Write(table));
    }

    [Fact]
    public void TriggerRareTableReadsRowsInOrderAndWritesTheSameBytes()
    {
        TriggerRareTable table = Serializer.Deserialize<TriggerRareTable>(new MemoryStream(TriggerRareBytes));

        Assert.Equal("rare", table.tname);
        Assert.Equal(new uint[] { 300, 0 }, table.tlist.ConvertAll(row => row.ID));
        Assert.Equal(new[] { "a", "b" }, table.tlist.ConvertAll(row => row.Rare));
        Assert.Equal(TriggerRareBytes, Write(table));
    }
}
