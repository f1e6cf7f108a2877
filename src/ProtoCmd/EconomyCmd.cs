/*
 * Defines protobuf-net contracts for economy values keyed by number: a key/value pair type,
 * request and response messages that carry lists of those pairs, and add and use requests, each
 * answered by a code-and-message response. List members are read-only properties backed by a list
 * created at construction, so protobuf-net fills them by adding items during decoding rather than
 * by assigning a new list. Scalar members are optional and default to zero or empty, and those
 * defaults are left out of the encoded bytes. Each class carries an extension slot for fields it
 * does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"TypeEconomy")]
    public partial class TypeEconomy : IExtensible
    {
        /// <summary>
        /// TwosComplement on a uint means a plain varint, so small values are short: 5 takes one
        /// byte, 300 takes two, and the largest uint takes five.
        /// </summary>
        private uint _Key = default(uint);
        private uint _Value = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"Key", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// The extension object stays null until protobuf-net needs to store a field number this
        /// class does not declare.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestEconomyListCmd")]
    public partial class RequestEconomyListCmd : IExtensible
    {
        /// <summary>
        /// Readonly and never null, so callers add entries to this list rather than replacing it;
        /// repeated field 1 entries are appended in the order they arrive.
        /// </summary>
        private readonly List<ProtoCmd.TypeEconomy> _ClientEconomyList = new List<ProtoCmd.TypeEconomy>();
        /// <summary>
        /// There is no IsRequired or DefaultValue here: an empty list writes nothing and decodes as
        /// an empty list.
        /// </summary>
        [ProtoMember(1, Name = @"ClientEconomyList", DataFormat = DataFormat.Default)]
        public List<ProtoCmd.TypeEconomy> ClientEconomyList
        {
            get { return _ClientEconomyList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondEconomyListCmd")]
    public partial class RespondEconomyListCmd : IExtensible
    {
        /// <summary>
        /// Same list contract on field 1 as the request; decoding into an existing instance appends
        /// to whatever entries it already holds.
        /// </summary>
        private readonly List<ProtoCmd.TypeEconomy> _ServerEconomyList = new List<ProtoCmd.TypeEconomy>();
        [ProtoMember(1, Name = @"ServerEconomyList", DataFormat = DataFormat.Default)]
        public List<ProtoCmd.TypeEconomy> ServerEconomyList
        {
            get { return _ServerEconomyList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestAddEconomyCmd")]
    public partial class RequestAddEconomyCmd : IExtensible
    {
        /// <summary>
        /// Four independent uint fields numbered 1 to 4; the message does no arithmetic between
        /// Value and AddValue, so any relation between them is left to whoever reads it.
        /// </summary>
        private uint _Key = default(uint);
        private uint _Value = default(uint);
        private uint _AddValue = default(uint);
        private uint _AddWay = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"Key", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"AddValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint AddValue
        {
            get { return _AddValue; }
            set { _AddValue = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"AddWay", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint AddWay
        {
            get { return _AddWay; }
            set { _AddWay = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondAddEconomyCmd")]
    public partial class RespondAddEconomyCmd : IExtensible
    {
        /// <summary>
        /// Code and Msg default to 0 and empty, so a response with both left at default encodes to
        /// zero bytes.
        /// </summary>
        private uint _Code = default(uint);
        private string _Msg = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"Code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 value, so an empty Msg is
        /// skipped entirely rather than written with length 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"Msg", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestUseEconomyCmd")]
    public partial class RequestUseEconomyCmd : IExtensible
    {
        /// <summary>
        /// Matches RequestAddEconomyCmd field for field, with UseValue and UseWay in slots 3 and 4,
        /// so the two share a wire layout while staying distinct CLR types.
        /// </summary>
        private uint _Key = default(uint);
        private uint _Value = default(uint);
        private uint _UseValue = default(uint);
        private uint _UseWay = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"Key", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"UseValue", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint UseValue
        {
            get { return _UseValue; }
            set { _UseValue = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"UseWay", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint UseWay
        {
            get { return _UseWay; }
            set { _UseWay = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondUseEconomyCmd")]
    public partial class RespondUseEconomyCmd : IExtensible
    {
        /// <summary>
        /// Same layout as RespondAddEconomyCmd; either type can decode the other's bytes, so which
        /// one a payload holds must be known from outside the payload.
        /// </summary>
        private uint _Code = default(uint);
        private string _Msg = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"Code", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Msg", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string Msg
        {
            get { return _Msg; }
            set { _Msg = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
