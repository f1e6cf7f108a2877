// Does the host's part: in the game, Unity calls LoginCtrl from the game's UI.
//   login HOST PORT NAME PASSWORD   connects, logs in and prints the network state
//   decode TYPE FILE                prints FILE read as the contract TYPE, as JSON
using System;
using System.Diagnostics;
using System.IO;
using System.Text.Json;
using System.Threading;
using FENVILIA.Manager;
using ProtoBuf;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 5 && args[0] == "login")
            return Login(args[1], int.Parse(args[2]), args[3], args[4]);
        if (args.Length == 3 && args[0] == "decode")
            return Decode(args[1], args[2]);
        Console.Error.WriteLine("usage: login HOST PORT NAME PASSWORD | decode TYPE FILE");
        return 2;
    }

    private static int Login(string host, int port, string name, string password)
    {
        NetworkManager network = NetworkManager.Instance;
        network.host = host;
        network.port = port;
        ISingleton<LoginCtrl>.Instance().Connect();
        ISingleton<LoginNetwork>.Instance().SendLogin(name, password);
        Stopwatch watch = Stopwatch.StartNew();
        while (network.stateDoing != NetworkManager.StateDoing.Doing && watch.ElapsedMilliseconds < 5000)
            Thread.Sleep(20);
        Console.WriteLine(network.gameNetState + " / " + network.stateDoing);
        return network.stateDoing == NetworkManager.StateDoing.Doing ? 0 : 1;
    }

    private static int Decode(string typeName, string file)
    {
        Type type = typeof(LoginCtrl).Assembly.GetType(typeName, true);
        object value;
        using (FileStream stream = File.OpenRead(file))
            value = Serializer.NonGeneric.Deserialize(type, stream);
        Console.WriteLine(JsonSerializer.Serialize(value, type, new JsonSerializerOptions { WriteIndented = true }));
        return 0;
    }
}
