/*
 * Declares protobuf-net message contracts for tabular data. Each class ending in Table pairs a
 * name string at tag 1 with a repeated list of row messages at tag 2. Each row class is a flat set
 * of integer, float, bool or string fields under fixed tag numbers, with a uint ID at tag 1 in
 * every row type. A caller fills a table's tlist or gets one from a protobuf-net Serializer, which
 * reads the ProtoMember attributes to encode or decode each row. The classes only store values:
 * they do no validation, no uniqueness check on IDs and no lookup. Every class also implements
 * IExtensible, so fields under tags it does not declare are kept in an extension object and
 * written back out.
 */
namespace garravex {
    
    
    // 道具分解
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemSplitTable")]
    public class ItemSplitTable : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created inline, so a table never exposes a null list. Because tlist has no
        /// setter, protobuf-net fills this same list through the getter on read. Decoding onto an
        /// existing instance therefore appends the incoming rows after the ones already there
        /// instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemSplit> _tlist = new global::System.Collections.Generic.List<ItemSplit>();
        
        /// <summary>
        /// Starts as string.Empty, which equals the DefaultValue on tname. A table whose name is
        /// never set writes no tag 1 at all, and a message without tag 1 reads back with this
        /// initializer in place.
        /// </summary>
        private string _tname = string.Empty;
        
        /// <summary>
        /// Holds any fields read under tags this contract does not declare. It stays null until
        /// GetExtensionObject is called with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// protobuf-net calls this parameterless constructor when decoding, since the contract does
        /// not ask it to skip constructors. So the field initializers above are already in place
        /// before any tag from the stream is applied.
        /// </summary>
        public ItemSplitTable()
        {
        }
        
        /// <summary>
        /// Tag 1 is length-delimited: the wire key is (1 &lt;&lt; 3) | 2 = 0x0A, followed by a
        /// varint byte count and the UTF-8 bytes. For example, a 5-byte name costs 1 + 1 + 5 = 7
        /// bytes in total.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// Each row goes out as its own tag 2 entry with key (2 &lt;&lt; 3) | 2 = 0x12 and a length
        /// prefix, because repeated message fields are never packed. Rows keep their list order on
        /// write and on read. An empty list writes nothing and reads back as an empty list, not
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ItemSplit> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        /// <summary>
        /// Explicit IExtensible member. Extensible.GetExtensionObject stores a new extension object
        /// into extensionObject through the ref when createIfMissing is true and none exists yet.
        /// With false it returns whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    // 道具分解单
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemSplit")]
    public class ItemSplit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written at tag 1 as an unsigned varint: values below 128 take one byte after key 0x08,
        /// while 300 takes two (0xAC 0x02). A zero equals the DefaultValue and is not written, so a
        /// row with ID 0 and a row with no ID read back the same.
        /// </summary>
        private uint _ID;
        /// <summary>
        /// Kept non-null by the initializer. An empty Name matches the DefaultValue "" and is
        /// omitted on write, so it costs no bytes.
        /// </summary>
        private string _Name = string.Empty;
        /// <summary>
        /// Unsigned, so it cannot hold a negative count. Zero is skipped on write like the other
        /// uint fields, and a missing tag 3 reads back as 0.
        /// </summary>
        private uint _Num;
        /// <summary>
        /// Key (4 &lt;&lt; 3) | 0 = 0x20. The value is a plain uint; nothing in this class checks
        /// it against any other row or table.
        /// </summary>
        private uint _ItemSplitTo;
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// Parameterless constructor used by protobuf-net on decode; it leaves every uint at 0 and
        /// every string at string.Empty until tags are read.
        /// </summary>
        public ItemSplit()
        {
        }
        
        /// <summary>
        /// The DefaultValue of 0 tells protobuf-net to leave the field out whenever the property
        /// equals it. That saves the key and value bytes but loses the difference between "set to
        /// 0" and "never set".
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// Tag 2 with key 0x12. Row strings use the same length-prefixed UTF-8 layout as tname on
        /// the table.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }

        /// <summary>
        /// TwosComplement on a uint gives the standard varint. For example, 127 is one byte (0x7F)
        /// and 128 is two (0x80 0x01).
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                this._Num = value;
            }
        }
        
        /// <summary>
        /// Tag 4 is the last tag here. A reader built from an older contract without tag 4 would
        /// keep it in its own extension object rather than drop it.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"ItemSplitTo", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ItemSplitTo
        {
            get
            {
                return this._ItemSplitTo;
            }
            set
            {
                this._ItemSplitTo = value;
            }
        }
        
        /// <summary>
        /// Same lazy extension store as the table classes, kept per row. Each ItemSplit keeps its
        /// own unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    // 道具合成
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemSynthesisTable")]
    public class ItemSynthesisTable : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only list like the other tables. Callers add rows with tlist.Add, and a second
        /// decode into the same instance appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemSynthesis> _tlist = new global::System.Collections.Generic.List<ItemSynthesis>();
        
        /// <summary>
        /// Empty by default, so the name is only written when it has been given content.
        /// </summary>
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public ItemSynthesisTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// Rows are nested ItemSynthesis messages, one 0x12 entry each. A stream of ItemSplitTable
        /// bytes decodes into this class too, because tags 1 and 2 have the same wire types.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ItemSynthesis> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        /// <summary>
        /// Creates the extension store only on demand, so tables without unknown fields carry no
        /// extra object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
        // 道具合成单
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemSynthesis")]
    public class ItemSynthesis : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 4 have the same types and wire formats as in ItemSplit. Bytes written from one
        /// class read cleanly as the other, with tag 4 landing in SynthesisTo or ItemSplitTo.
        /// </summary>
        private uint _ID;
        private string _Name = string.Empty;
        private uint _Num;
        /// <summary>
        /// Tag 4, unsigned varint with key 0x20. A value of 0 is not written and reads back as 0.
        /// </summary>
        private uint _SynthesisTo;
        private global::ProtoBuf.IExtension extensionObject;
        
        public ItemSynthesis()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Unsigned varint at tag 3, key (3 &lt;&lt; 3) | 0 = 0x18.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Num
        {
            get
            {
                return this._Num;
            }
            set
            {
                this._Num = value;
            }
        }
        
        /// <summary>
        /// As with the other uint fields, the setter accepts any value without checks. Only 0
        /// changes the encoding, by being left out.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"SynthesisTo", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint SynthesisTo
        {
            get
            {
                return this._SynthesisTo;
            }
            set
            {
                this._SynthesisTo = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    // 道具使用
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemUseTable")]
    public class ItemUseTable : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list of ItemUse rows. Its contents change only through Add, Remove or a decode,
        /// never by reassigning the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemUse> _tlist = new global::System.Collections.Generic.List<ItemUse>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public ItemUseTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// Repeated tag 2. The number of rows is not stored anywhere; a reader counts the 0x12
        /// entries as it meets them.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<ItemUse> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    // 道具使用单
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ItemUse")]
    public class ItemUse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 unsigned varint, omitted when 0.
        /// </summary>
        private uint _ID;
        private string _Name = string.Empty;
        /// <summary>
        /// Type is a plain uint at tag 3. This class gives its values no meaning and does not
        /// restrict them to any range.
        /// </summary>
        private uint _Type;
        /// <summary>
        /// The only float in these contracts. It is written as fixed 32-bit because of the
        /// FixedSize format on the property.
        /// </summary>
        private float _Param;
        /// <summary>
        /// Tag 5, key (5 &lt;&lt; 3) | 2 = 0x2A. An empty description is left out.
        /// </summary>
        private string _Des = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public ItemUse()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Unsigned varint with key 0x18. Values 0 to 127 cost one byte and 0 costs none.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        
        /// <summary>
        /// FixedSize makes the key (4 &lt;&lt; 3) | 5 = 0x25, followed by exactly four
        /// little-endian bytes whatever the value, so 1.5F takes 5 bytes in total. Only 0F, the
        /// DefaultValue, is omitted.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0F)]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Param", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float Param
        {
            get
            {
                return this._Param;
            }
            set
            {
                this._Param = value;
            }
        }
        
        /// <summary>
        /// Length-prefixed UTF-8. A description of 200 bytes needs a two-byte length varint (0xC8
        /// 0x01) after the key.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"Des", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Des
        {
            get
            {
                return this._Des;
            }
            set
            {
                this._Des = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Container for Jiban rows, with the same two-tag layout as the other tables.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"JibanTable")]
    public class JibanTable : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list. Decoding into an instance that already holds rows leaves them in place
        /// and adds the new ones after them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Jiban> _tlist = new global::System.Collections.Generic.List<Jiban>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public JibanTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// One 0x12-keyed entry per Jiban. Each row's own fields follow inside that entry's length
        /// prefix.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Jiban> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Jiban")]
    public class Jiban : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Eleven data fields, tags 1 to 11 in declaration order. Every tag is at most 15, so each
        /// key fits in one byte.
        /// </summary>
        private uint _ID;
        private uint _Type;
        /// <summary>
        /// Title, Name, Explain and Level are all strings at tags 3 to 6, each omitted when empty.
        /// </summary>
        private string _Title = string.Empty;
        private string _Name = string.Empty;
        private string _Explain = string.Empty;
        private string _Level = string.Empty;
        /// <summary>
        /// BaseID1 is a uint at tag 7 while its companion BaseValue1 at tag 8 is a string. The pair
        /// is stored as given and never parsed or checked against each other.
        /// </summary>
        private uint _BaseID1;
        /// <summary>
        /// Held as text. Whatever the text contains, nothing in this class converts it to a number.
        /// </summary>
        private string _BaseValue1 = string.Empty;
        /// <summary>
        /// Quality is a string in this contract, unlike Junxian.Quality which is an int. Code
        /// moving values between the two types must convert explicitly.
        /// </summary>
        private string _Quality = string.Empty;
        /// <summary>
        /// Tag 10, key (10 &lt;&lt; 3) | 0 = 0x50. Like BaseID1, it is left out when 0.
        /// </summary>
        private uint _BaseID2;
        private string _BaseValue2 = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public Jiban()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Title", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Title
        {
            get
            {
                return this._Title;
            }
            set
            {
                this._Title = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"Explain", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Explain
        {
            get
            {
                return this._Explain;
            }
            set
            {
                this._Explain = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"Level", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Level
        {
            get
            {
                return this._Level;
            }
            set
            {
                this._Level = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"BaseID1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint BaseID1
        {
            get
            {
                return this._BaseID1;
            }
            set
            {
                this._BaseID1 = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"BaseValue1", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string BaseValue1
        {
            get
            {
                return this._BaseValue1;
            }
            set
            {
                this._BaseValue1 = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"Quality", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                this._Quality = value;
            }
        }
        
        /// <summary>
        /// The DefaultValue of 0 means a second base entry that was never filled in adds no bytes
        /// to the row.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name=@"BaseID2", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint BaseID2
        {
            get
            {
                return this._BaseID2;
            }
            set
            {
                this._BaseID2 = value;
            }
        }
        
        /// <summary>
        /// Tag 11, key (11 &lt;&lt; 3) | 2 = 0x5A. It is the highest tag in this file; tags from 16
        /// up would need two-byte keys.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=false, Name=@"BaseValue2", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string BaseValue2
        {
            get
            {
                return this._BaseValue2;
            }
            set
            {
                this._BaseValue2 = value;
            }
        }
        
        /// <summary>
        /// Per-row extension store, created only when unknown tags are read or an extension is
        /// requested.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Container for Junxian rows, with tname at tag 1 and tlist at tag 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"JunxianTable")]
    public class JunxianTable : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Junxian> _tlist = new global::System.Collections.Generic.List<Junxian>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public JunxianTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// Rows are nested messages, one per 0x12 entry, decoded in the order they appear.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Junxian> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Junxian")]
    public class Junxian : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The fields are declared in a different order from their tags: _Quality comes last but is
        /// tag 2. protobuf-net writes by tag number, so on the wire Quality follows ID.
        /// </summary>
        private uint _ID;
        private string _QualityName = string.Empty;
        private string _Name = string.Empty;
        private uint _AttrID;
        /// <summary>
        /// AttrMin, NeedBody, NeedHero and Quality are signed ints encoded as TwosComplement
        /// varints.
        /// </summary>
        private int _AttrMin;
        private int _NeedBody;
        private int _NeedHero;
        private string _Icon = string.Empty;
        /// <summary>
        /// Quality is an int here, so negative values are accepted by the setter and by decoding.
        /// </summary>
        private int _Quality;
        private global::ProtoBuf.IExtension extensionObject;
        
        public Junxian()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// Signed int at tag 2. With TwosComplement a negative number is sign-extended to 64 bits,
        /// so -1 costs 10 varint bytes after key 0x10, while 1 costs one.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Quality", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Quality
        {
            get
            {
                return this._Quality;
            }
            set
            {
                this._Quality = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"QualityName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string QualityName
        {
            get
            {
                return this._QualityName;
            }
            set
            {
                this._QualityName = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name=@"AttrID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint AttrID
        {
            get
            {
                return this._AttrID;
            }
            set
            {
                this._AttrID = value;
            }
        }
        
        /// <summary>
        /// Tag 6, key 0x30. Negative minimums go through the same 10-byte varint path described for
        /// Quality.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name=@"AttrMin", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int AttrMin
        {
            get
            {
                return this._AttrMin;
            }
            set
            {
                this._AttrMin = value;
            }
        }
        
        /// <summary>
        /// Tag 7, key 0x38. Zero is the DefaultValue and is not written.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name=@"NeedBody", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int NeedBody
        {
            get
            {
                return this._NeedBody;
            }
            set
            {
                this._NeedBody = value;
            }
        }
        
        /// <summary>
        /// Tag 8, key 0x40. Omitted when 0, so a row that needs nothing under this field adds no
        /// bytes for it.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name=@"NeedHero", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int NeedHero
        {
            get
            {
                return this._NeedHero;
            }
            set
            {
                this._NeedHero = value;
            }
        }
        
        /// <summary>
        /// Tag 9, key 0x4A. The icon is stored as a plain string and is not resolved or checked
        /// here.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name=@"Icon", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Icon
        {
            get
            {
                return this._Icon;
            }
            set
            {
                this._Icon = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    /// <summary>
    /// Container for MakeEquip rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MakeEquipTable")]
    public class MakeEquipTable : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<MakeEquip> _tlist = new global::System.Collections.Generic.List<MakeEquip>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public MakeEquipTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// Get-only repeated field. To replace the rows, clear the list and add new ones, since the
        /// property cannot be assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MakeEquip> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    /// <summary>
    /// A three-field row: a uint ID and two strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MakeEquip")]
    public class MakeEquip : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        private string _Name = string.Empty;
        /// <summary>
        /// Stored as one string at tag 3. Any structure inside it, such as a list of sources, is
        /// neither parsed nor checked here.
        /// </summary>
        private string _MakeFrom = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        
        public MakeEquip()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Key (3 &lt;&lt; 3) | 2 = 0x1A. Left out when empty.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"MakeFrom", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string MakeFrom
        {
            get
            {
                return this._MakeFrom;
            }
            set
            {
                this._MakeFrom = value;
            }
        }
        /// <summary>
        /// Lazy extension store for fields outside tags 1 to 3.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Container for Mall rows, with the same tname and tlist layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MallTable")]
    public class MallTable : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Mall> _tlist = new global::System.Collections.Generic.List<Mall>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public MallTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Mall> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    /// <summary>
    /// Row with ID at tag 1, Name at tag 2 and a signed Price at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Mall")]
    public class Mall : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        private string _Name = string.Empty;
        /// <summary>
        /// Price is a signed int. Nothing here stops it from being negative.
        /// </summary>
        private int _Price;
        private global::ProtoBuf.IExtension extensionObject;
        
        public Mall()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// TwosComplement varint at tag 3, key 0x18. A price of 1000 takes two bytes (0xE8 0x07),
        /// and a negative price takes ten.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(((int)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Price", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int Price
        {
            get
            {
                return this._Price;
            }
            set
            {
                this._Price = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    /// <summary>
    /// Container for MapBox rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MapBoxTable")]
    public class MapBoxTable : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<MapBox> _tlist = new global::System.Collections.Generic.List<MapBox>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public MapBoxTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapBox> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    
    /// <summary>
    /// DeleteBox is declared after Drop and Explain but carries tag 2, so it is written second,
    /// before both strings.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MapBox")]
    public class MapBox : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        private string _Drop = string.Empty;
        private string _Explain = string.Empty;
        /// <summary>
        /// Its initial value is false, which matches the DefaultValue on the property.
        /// </summary>
        private bool _DeleteBox;
        private global::ProtoBuf.IExtension extensionObject;
        
        public MapBox()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// Bool encoded as a varint at tag 2, key 0x10. true is written as the single byte 0x01 and
        /// false is left out, so a missing tag reads back as false.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(false)]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"DeleteBox", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool DeleteBox
        {
            get
            {
                return this._DeleteBox;
            }
            set
            {
                this._DeleteBox = value;
            }
        }
        
        /// <summary>
        /// Tag 3 string. It is kept as text and not parsed by this class.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name=@"Drop", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Drop
        {
            get
            {
                return this._Drop;
            }
            set
            {
                this._Drop = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name=@"Explain", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Explain
        {
            get
            {
                return this._Explain;
            }
            set
            {
                this._Explain = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Container for MapEnemy rows.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MapEnemyTable")]
    public class MapEnemyTable : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<MapEnemy> _tlist = new global::System.Collections.Generic.List<MapEnemy>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public MapEnemyTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapEnemy> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Two-field row: a uint ID and one string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MapEnemy")]
    public class MapEnemy : global::ProtoBuf.IExtensible
    {
        private uint _ID;
        /// <summary>
        /// Empty by default, so a row with no Enemy text carries only its ID on the wire.
        /// </summary>
        private string _Enemy = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        
        public MapEnemy()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        /// <summary>
        /// Tag 2, key 0x12. Any list or reference format inside the string is not handled here.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Enemy", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Enemy
        {
            get
            {
                return this._Enemy;
            }
            set
            {
                this._Enemy = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
        
    /// <summary>
    /// Container for MapID rows, with the same tname and tlist layout as the other tables.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MapIDTable")]
    public class MapIDTable : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<MapID> _tlist = new global::System.Collections.Generic.List<MapID>();
        
        private string _tname = string.Empty;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public MapIDTable()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"tname", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string tname
        {
            get
            {
                return this._tname;
            }
            set
            {
                this._tname = value;
            }
        }

        /// <summary>
        /// One nested MapID per 0x12 entry. An empty table round-trips to an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tlist", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<MapID> tlist
        {
            get
            {
                return this._tlist;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Row holding an ID and its Name at tags 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MapID")]
    public class MapID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero means absent on the wire, because the DefaultValue of 0 makes protobuf-net skip it
        /// on write.
        /// </summary>
        private uint _ID;
        private string _Name = string.Empty;
        private global::ProtoBuf.IExtension extensionObject;
        
        public MapID()
        {
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(((uint)(0)))]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name=@"ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute(@"")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"Name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Keeps fields under tags other than 1 and 2, so they survive a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
