using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using ProtoBuf;

namespace FENVILIA.Manager
{
    /// <summary>
    /// The client's connection to the game server. Each received frame goes to the processer
    /// registered under its name; a name with no processer is skipped.
    /// </summary>
    public class NetworkManager
    {
        public enum GameNetState
        {
            None,
            InGamePlay,
        }

        public enum StateDoing
        {
            None,
            Doing,
        }

        private static readonly NetworkManager instance = new NetworkManager();
        public static NetworkManager Instance
        {
            get { return instance; }
        }

        public string host = "127.0.0.1";
        public int port = 9000;

        public GameNetState gameNetState;
        public StateDoing stateDoing;

        private Dictionary<string, Func<Message, bool>> processers = new Dictionary<string, Func<Message, bool>>();
        private TcpClient client;
        private BinaryWriter writer;

        public void InitProcesser()
        {
            processers = new Dictionary<string, Func<Message, bool>>();
        }

        public void RegisterProcesser(string name, Func<Message, bool> processer)
        {
            processers[name] = processer;
        }

        /// <summary>
        /// Opens the connection to host:port, closing the one before, and reads its frames on a
        /// background thread.
        /// </summary>
        public void Connect()
        {
            if (client != null)
                client.Close();
            client = new TcpClient(host, port);
            NetworkStream stream = client.GetStream();
            writer = new BinaryWriter(stream);
            BinaryReader reader = new BinaryReader(stream);
            new Thread(() => Receive(reader)) { IsBackground = true }.Start();
        }

        private void Receive(BinaryReader reader)
        {
            try
            {
                while (true)
                {
                    Message msg = Message.Read(reader);
                    Func<Message, bool> processer;
                    if (processers.TryGetValue(msg.name, out processer))
                        processer(msg);
                }
            }
            catch (IOException)
            {
                // the connection was closed
            }
            catch (ObjectDisposedException)
            {
                // the connection was closed
            }
        }

        /// <summary>
        /// Sends a protocol message as a frame named after its contract.
        /// </summary>
        public void Send<T>(T cmd)
        {
            MemoryStream body = new MemoryStream();
            Serializer.Serialize(body, cmd);
            new Message(typeof(T).Name, body.ToArray()).Write(writer);
        }

        public void SetNetState(GameNetState state, StateDoing doing)
        {
            gameNetState = state;
            stateDoing = doing;
        }
    }
}
