/*
 * Defines a protobuf-net table contract: a named table holding a list of Bar rows, each row with a
 * numeric ID, a name, a uint price, a string price, a string column called Gailv and a uint
 * reward. protobuf-net decodes the data into a new BarTable and fills tlist row by row in encoded
 * order. Both the table and the row class keep extension slots, so columns this code does not
 * declare stay attached to the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace garravex
{
    [Serializable, ProtoContract(Name=@"BarTable")]
    public class BarTable : IExtensible {
        /// <summary>
        /// The parameterless constructor lets protobuf-net create the table before it fills the
        /// members.
        /// </summary>
        public BarTable() {}

        private string _tname = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"tname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tname {
            get { return _tname; }
            set { _tname = value; }
        }

        /// <summary>
        /// Rows are appended in the order they appear in the data; no lookup by ID is built here,
        /// so rows with duplicate IDs are all kept.
        /// </summary>
        private readonly List<Bar> _tlist = new List<Bar>();
        [ProtoMember(2, Name=@"tlist", DataFormat = DataFormat.Default)]
        public List<Bar> tlist {
            get { return _tlist; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"Bar")]
    public class Bar : IExtensible {
        /// <summary>
        /// ID defaults to 0, and a row with ID 0 writes no field 1, so an ID of 0 cannot be told
        /// apart from a missing one.
        /// </summary>
        private uint _ID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _Name = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"Name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
            get { return _Name; }
            set { _Name = value; }
        }

        /// <summary>
        /// ItemPrice is numeric while Price (field 4) is a string; the two are independent, and
        /// nothing here converts one into the other.
        /// </summary>
        private uint _ItemPrice = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"ItemPrice", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ItemPrice {
            get { return _ItemPrice; }
            set { _ItemPrice = value; }
        }

        private string _Price = string.Empty;
        [ProtoMember(4, IsRequired = false, Name=@"Price", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Price {
            get { return _Price; }
            set { _Price = value; }
        }

        /// <summary>
        /// Kept as a raw string, so any numeric use requires the caller to parse it and handle an
        /// empty value.
        /// </summary>
        private string _Gailv = string.Empty;
        [ProtoMember(5, IsRequired = false, Name=@"Gailv", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Gailv {
            get { return _Gailv; }
            set { _Gailv = value; }
        }

        /// <summary>
        /// Reward is a uint and omitted when zero, like ID.
        /// </summary>
        private uint _Reward = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"Reward", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Reward {
            get { return _Reward; }
            set { _Reward = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
