/*
 * Checks the protobuf wire form of RequestLoginCmd: fields come out in tag order, a zero field is
 * left out, and it still decodes.
 */
using System.IO;
using ProtoBuf;
using ProtoCmd;
using Xunit;

public class ProtoCmdTests
{
    [Fact]
    public void RequestLoginCmdWritesInTagOrderAndLeavesOutDefaults()
    {
        RequestLoginCmd login = new RequestLoginCmd { Key = "k", Timestamp = 5, PlatformId = 0, Suid = "a" };
        // Suid (1) "a", Timestamp (3) 5, Key (4) "k"; PlatformId 0 is left out
        byte[] expected = { 0x0A, 1, (byte)'a', 0x18, 5, 0x22, 1, (byte)'k' };

        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, login);
        Assert.Equal(expected, stream.ToArray());

        // PlatformId is absent from these bytes, so it decodes to its default of 0.
        RequestLoginCmd back = Serializer.Deserialize<RequestLoginCmd>(new MemoryStream(expected));
        Assert.Equal(("a", 0u, 5u, "k"), (back.Suid, back.PlatformId, back.Timestamp, back.Key));
    }
}
