using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using FENVILIA.Manager;
using Xunit;

public class LoginTests
{
    private static GameServer StartServer()
    {
        // Port 0 lets the system pick a free port, and server.Port reads back the one actually
        // bound.
        GameServer server = new GameServer(0);
        server.Start();
        NetworkManager.Instance.host = "127.0.0.1";
        NetworkManager.Instance.port = server.Port;
        return server;
    }

    private static void ConnectAndLogin(string name, string password)
    {
        // Resets the state so a Doing left over from an earlier login cannot end the wait below at
        // once.
        NetworkManager.Instance.SetNetState(NetworkManager.GameNetState.None, NetworkManager.StateDoing.None);
        ISingleton<LoginCtrl>.Instance().Connect();
        ISingleton<LoginNetwork>.Instance().SendLogin(name, password);
        Stopwatch watch = Stopwatch.StartNew();
        // Waits at most 5 seconds; if the state never moves, the two asserts below report it.
        while (NetworkManager.Instance.stateDoing != NetworkManager.StateDoing.Doing && watch.ElapsedMilliseconds < 5000)
            Thread.Sleep(10);
        Assert.Equal(NetworkManager.GameNetState.InGamePlay, NetworkManager.Instance.gameNetState);
        Assert.Equal(NetworkManager.StateDoing.Doing, NetworkManager.Instance.stateDoing);
    }

    [Fact]
    public void LoginReachesTheServerAndThePlayerListMovesTheState()
    {
        GameServer server = StartServer();
        TextWriter stderr = Console.Error;
        StringWriter log = new StringWriter();
        Console.SetError(log);
        try
        {
            ConnectAndLogin("alice", "secret");
        }
        finally
        {
            Console.SetError(stderr);
        }

        Assert.Equal(("alice", "secret"), (server.logins[0].Suid, server.logins[0].Key));
        // The captured error log must contain the expected text.
        Assert.Contains("返回版本验证", log.ToString());
    }

    [Fact]
    public void ConnectAgainRegistersTheHandlersAgain()
    {
        GameServer server = StartServer();

        ConnectAndLogin("alice", "secret");
        // The second Connect closes the first client and opens a new one, and the login on it must
        // still be answered.
        ConnectAndLogin("bob", "pass");

        Assert.Equal(2, server.logins.Count);
        Assert.Equal("bob", server.logins[1].Suid);
    }

    [Fact]
    public void AFrameCutShortIsNotReadAsWhole()
    {
        MemoryStream stream = new MemoryStream();
        BinaryWriter writer = new BinaryWriter(stream);
        writer.Write("PlayerList");
        writer.Write(4);
        // The frame announces 4 body bytes but holds only 1, so Read has to throw rather than
        // return a short body.
        writer.Write((byte)1);
        stream.Position = 0;

        Assert.Throws<EndOfStreamException>(() => Message.Read(new BinaryReader(stream)));
    }
}
