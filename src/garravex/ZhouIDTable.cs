/*
 * Defines a protobuf-net table contract: ZhouIDTable holds a name and a list of ZhouID rows, each
 * with an int ID and a string Name. It follows the same table-with-rows layout as the other tables
 * in this namespace, using fields 1 and 2 at both levels. Decoding fills the row list in place, in
 * encoded order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace garravex
{
    [Serializable, ProtoContract(Name=@"ZhouIDTable")]
    public class ZhouIDTable : IExtensible {
        /// <summary>
        /// protobuf-net needs this parameterless constructor to build the table before it fills the
        /// members.
        /// </summary>
        public ZhouIDTable() {}
        
        private string _tname = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"tname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tname {
            get { return _tname; }
            set { _tname = value; }
        }

        /// <summary>
        /// The list reference never changes, so code that already holds it sees the rows as
        /// decoding appends them.
        /// </summary>
        private readonly List<ZhouID> _tlist = new List<ZhouID>();
        [ProtoMember(2, Name=@"tlist", DataFormat = DataFormat.Default)]
        public List<ZhouID> tlist {
            get { return _tlist; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"ZhouID")]
    public class ZhouID : IExtensible {
        /// <summary>
        /// Unlike the uint IDs in the other tables, this ID is a signed int: a negative ID encodes
        /// as a ten-byte sign-extended varint, and 0 is omitted as the default.
        /// </summary>
        private int _ID = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID {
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

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
