/*
 * Defines a protobuf-net table contract: vipTable carries a name and a list of vip rows, each with
 * a uint ID, a signed int Sell and a uint Reward. Decoding fills tlist in place, in encoded order,
 * and any undeclared fields on either class go to its extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace garravex
{
    [Serializable, ProtoContract(Name=@"vipTable")]
    public class vipTable : IExtensible {
        public vipTable() {}
        
        private string _tname = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"tname", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tname {
            get { return _tname; }
            set { _tname = value; }
        }

        /// <summary>
        /// Readonly and created empty, so a table with no rows decodes to an empty list rather than
        /// null.
        /// </summary>
        private readonly List<vip> _tlist = new List<vip>();
        [ProtoMember(2, Name=@"tlist", DataFormat = DataFormat.Default)]
        public List<vip> tlist {
            get { return _tlist; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    [Serializable, ProtoContract(Name=@"vip")]
    public class vip : IExtensible {
        /// <summary>
        /// ID is unsigned and omitted when 0, so a row with ID 0 looks the same on the wire as a
        /// row with no ID.
        /// </summary>
        private uint _ID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// Sell is signed, so negative values are allowed and encode as ten-byte varints; zero is
        /// the default and is left out.
        /// </summary>
        private int _Sell = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"Sell", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Sell {
            get { return _Sell; }
            set { _Sell = value; }
        }

        /// <summary>
        /// Reward is a uint field 3, encoded as a varint and skipped when zero.
        /// </summary>
        private uint _Reward = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"Reward", DataFormat = DataFormat.TwosComplement)]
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
