/*
 * Defines protobuf-net contracts for login traffic: an error reply holding a numeric code, a login
 * request and its reply, a ping request and reply, and an empty LoginDef contract.
 * LoginNetwork.SendLogin builds RequestLoginCmd and fills only Suid and Key. Every field is
 * optional with a zero or empty default that is omitted when encoded, and every class carries an
 * extension slot for undeclared fields.
 */
using System;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"RspErrorCmd")]
    public partial class RspErrorCmd : IExtensible
    {
        /// <summary>
        /// The lowercase name matches the contract Name "code", but only field number 1 reaches the
        /// wire, so renaming the property would not change the bytes.
        /// </summary>
        private uint _code = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint code
        {
            get { return _code; }
            set { _code = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestLoginCmd")]
    public partial class RequestLoginCmd : IExtensible
    {
        private uint _PlatformId = default(uint);
        private uint _Timestamp = default(uint);
        private string _Suid = string.Empty;
        /// <summary>
        /// Suid is field 1 even though its backing field comes after two uint fields; only the
        /// ProtoMember numbers decide the order on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Suid", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Suid
        {
            get { return _Suid; }
            set { _Suid = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"PlatformId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint PlatformId
        {
            get { return _PlatformId; }
            set { _PlatformId = value; }
        }

        /// <summary>
        /// This backing field for Key (field 4) sits between members, which has no effect on
        /// encoding; it starts empty, so an unset key is not written.
        /// </summary>
        private string _Key = string.Empty;
        /// <summary>
        /// SendLogin leaves Timestamp at zero, so it is absent from the encoded request and decodes
        /// back as zero.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"Timestamp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Timestamp
        {
            get { return _Timestamp; }
            set { _Timestamp = value; }
        }

        /// <summary>
        /// SendLogin fills Key from its pswd argument; as a string, it is written length-prefixed
        /// as UTF-8.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"Key", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondLoginCmd")]
    public partial class RespondLoginCmd : IExtensible
    {
        private uint _Code = default(uint);
        private uint _AccountId = default(uint);
        /// <summary>
        /// A reply whose Code and AccountId are both zero encodes to no bytes, so an empty payload
        /// decodes to this all-default reply.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"Code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"AccountId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint AccountId
        {
            get { return _AccountId; }
            set { _AccountId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestPingCmd")]
    public partial class RequestPingCmd : IExtensible
    {
        private string _Desc = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"Desc", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Desc
        {
            get { return _Desc; }
            set { _Desc = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondPingCmd")]
    public partial class RespondPingCmd : IExtensible
    {
        /// <summary>
        /// Time is a uint, so it cannot carry a negative value; this contract sets no unit for it.
        /// </summary>
        private uint _Time = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"Time", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Time
        {
            get { return _Time; }
            set { _Time = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// LoginDef declares no members, so any fields present in its bytes end up only in the
    /// extension object.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LoginDef")]
    public class LoginDef : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
