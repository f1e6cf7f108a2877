// A stand-in for the game's server, for loopback use only: it plays the server's part of the
// login on the client's own frames (FENVILIA.Manager.Message) and nothing more.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using FENVILIA.Manager;
using ProtoBuf;
using ProtoCmd;

public class GameServer
{
    private readonly TcpListener listener;
    private int lastAccountId;

    /// <summary>
    /// The login requests decoded so far, in the order they came.
    /// </summary>
    public readonly List<RequestLoginCmd> logins = new List<RequestLoginCmd>();

    public GameServer(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
    }

    public int Port
    {
        get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
    }

    public void Start()
    {
        listener.Start();
        new Thread(Accept) { IsBackground = true }.Start();
    }

    private void Accept()
    {
        while (true)
        {
            TcpClient client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    /// <summary>
    /// Sends PlayerVer, then answers each RequestLoginCmd with RespondLoginCmd and PlayerList.
    /// </summary>
    private void Serve(TcpClient client)
    {
        using (client)
        {
            BinaryReader reader = new BinaryReader(client.GetStream());
            BinaryWriter writer = new BinaryWriter(client.GetStream());
            try
            {
                new Message("PlayerVer", new byte[0]).Write(writer);
                while (true)
                {
                    Message msg = Message.Read(reader);
                    if (msg.name != nameof(RequestLoginCmd))
                        continue;
                    RequestLoginCmd login = Serializer.Deserialize<RequestLoginCmd>(new MemoryStream(msg.body));
                    Console.WriteLine("login " + login.Suid + " " + login.Key);
                    lock (logins)
                        logins.Add(login);
                    MemoryStream body = new MemoryStream();
                    Serializer.Serialize(body, new RespondLoginCmd { Code = 0, AccountId = (uint)Interlocked.Increment(ref lastAccountId) });
                    new Message(nameof(RespondLoginCmd), body.ToArray()).Write(writer);
                    new Message("PlayerList", new byte[0]).Write(writer);
                }
            }
            catch (IOException)
            {
                // the client went away
            }
        }
    }

    public static void Main(string[] args)
    {
        GameServer server = new GameServer(int.Parse(args[0]));
        server.Start();
        Console.WriteLine("game server stand-in listening on 127.0.0.1:" + server.Port);
        Thread.Sleep(Timeout.Infinite);
    }
}
