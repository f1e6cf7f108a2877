using System.IO;

namespace FENVILIA.Manager
{
    /// <summary>
    /// One frame of the TCP stream: the message's name, written as a BinaryWriter string, then the
    /// body's length as an Int32, then the body (protobuf bytes, may be empty).
    /// </summary>
    public class Message
    {
        public string name;
        public byte[] body;

        public Message(string name, byte[] body)
        {
            this.name = name;
            this.body = body;
        }

        public static Message Read(BinaryReader reader)
        {
            string name = reader.ReadString();
            int length = reader.ReadInt32();
            byte[] body = reader.ReadBytes(length);
            if (body.Length < length)
                throw new EndOfStreamException();
            return new Message(name, body);
        }

        public void Write(BinaryWriter writer)
        {
            writer.Write(name);
            writer.Write(body.Length);
            writer.Write(body);
            writer.Flush();
        }
    }
}
