/*
 * Declares protobuf-net message contracts that come in pairs: each table class holds a string plus
 * a list of row objects, and each row class is a flat set of numbered optional fields. Decoding a
 * table fills its list with one row per entry of field 2, and encoding writes the rows back out in
 * list order under the same numbers. The classes have no logic beyond plain getters, setters and
 * extension lookup, so the tag numbers and DataFormat choices in the attributes are the whole wire
 * contract. Fields in a stream that a class does not declare are kept in that object's extension
 * slot, so they are written out again on re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace garravex
{
	//SoundTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SoundTable")]
	public class SoundTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as an empty string, so a stream that lacks field 1 leaves tname as "" rather than
		/// null.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// Created once and never replaced, since the property has no setter; the deserializer adds
		/// decoded rows into this same list, so decoding into an instance that already holds rows
		/// appends to them instead of replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Sound> _tlist = new global::System.Collections.Generic.List<Sound>();
		/// <summary>
		/// Stays null until GetExtensionObject is asked to create it; it keeps fields with tag
		/// numbers this contract does not declare, so they survive a read and a later write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Parameterless constructor that the deserializer can use to create an empty table before
		/// it sets any fields.
		/// </summary>
		public SoundTable() {}
		
		/// <summary>
		/// Field 1 is length-delimited text with key byte (1&lt;&lt;3)|2 = 0x0A; because the
		/// declared default is "", an empty name is not written, so an empty name and a missing one
		/// decode the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			// Returns whatever was last stored, which is "" for a fresh or decoded-without-field-1
			// table.
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Repeated field 2 with no default: each Sound is written as its own length-delimited
		/// entry under key 0x12, in list order, and an empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Sound> tlist
		{
			// Getter only, returning the same list every time; callers change the rows by adding
			// to or removing from this list.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Explicit interface member, hidden from designers and code completion; with
		/// createIfMissing false it returns the current slot, which may be null, and with true it
		/// allocates a slot into extensionObject through the ref argument.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//Sound
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Sound")]
	public class Sound : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, written as a varint; for example id 300 encodes as key 0x08 followed by bytes
		/// 0xAC 0x02, and id 0 is not written.
		/// </summary>
		private uint _id;
		/// <summary>
		/// Empty by default, so a Sound decoded without field 2 has name "".
		/// </summary>
		private string _name = string.Empty;
		/// <summary>
		/// Field 3 text; like name it starts as "" and an empty value is left off the wire.
		/// </summary>
		private string _effectPath = string.Empty;
		/// <summary>
		/// Unsigned varint at field 4; the value is stored and sent as-is with no range check in
		/// this class.
		/// </summary>
		private uint _type;
		/// <summary>
		/// Field 5 uses FixedSize, so it always takes four bytes after key (5&lt;&lt;3)|5 = 0x2D; a
		/// value of exactly 0 is not written because it equals the declared default.
		/// </summary>
		private float _hasTime;
		/// <summary>
		/// Field 6 is also a four-byte float, key 0x35; a row that never sets it decodes with 0.
		/// </summary>
		private float _AudioVolume;
		/// <summary>
		/// Written as varint 1 under key 0x38 when true; false matches the default and is left out.
		/// </summary>
		private bool _loop;
		/// <summary>
		/// Unsigned varint at field 8, key 0x40; 0 is the default and is not written.
		/// </summary>
		private uint _change;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Needed so the deserializer can create an empty row whose field initializers have already
		/// run.
		/// </summary>
		public Sound() {}
		
		/// <summary>
		/// TwosComplement on a uint gives a plain varint, so small ids take fewer bytes: 1 to 127
		/// fit in one byte, 128 to 16383 in two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			// Stores any uint unchecked, including 0, which encodes as absent.
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			// Stores the value unchanged; the class does not trim it or check it for emptiness.
			set { _name = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="effectPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectPath
		{
			get { return _effectPath; }
			// Stores the value unchanged; this class never opens or checks the path.
			set { _effectPath = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			// Any uint is accepted; the class gives no meaning to particular values.
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="hasTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float hasTime
		{
			get { return _hasTime; }
			// No clamping: negative or very large floats are kept and sent as they are.
			set { _hasTime = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="AudioVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float AudioVolume
		{
			get { return _AudioVolume; }
			// No clamping to any range; the four-byte float is stored exactly as given.
			set { _AudioVolume = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="loop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool loop
		{
			get { return _loop; }
			// Plain assignment; only true reaches the wire.
			set { _loop = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="change", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint change
		{
			get { return _change; }
			// Plain assignment; 0 round-trips as absent, and the initial value of the field is
			// also 0, so the two look the same after decoding.
			set { _change = value; }
		}
		
		/// <summary>
		/// Same lazy extension slot as the table classes, hidden from designers and code
		/// completion.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//SoundUITable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SoundUITable")]
	public class SoundUITable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialized to "" so the table name is never null after a decode that lacks field 1.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// Read-only list that decoding appends to; create a new SoundUITable to get a fresh set of
		/// rows rather than decoding into a used one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SoundUI> _tlist = new global::System.Collections.Generic.List<SoundUI>();
		/// <summary>
		/// Holds undeclared fields of this message once it has been created on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public SoundUITable() {}
		
		/// <summary>
		/// Same encoding as the other table names: key 0x0A, left out when "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Each SoundUI row is written as one length-delimited entry at field 2, so the list order
		/// is kept across a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SoundUI> tlist
		{
			// Returns the live list, so changes to it show up in the next encode.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Delegates to the library helper, which creates the slot only when createIfMissing is
		/// true.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//SoundUI
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SoundUI")]
	public class SoundUI : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, unsigned varint, key 0x08; 0 is left out.
		/// </summary>
		private uint _UiId;
		/// <summary>
		/// Starts as "" so an absent field 2 decodes to an empty string.
		/// </summary>
		private string _UiName = string.Empty;
		/// <summary>
		/// Field 3, unsigned varint; this class does not check it against any other table.
		/// </summary>
		private uint _SoundId;
		/// <summary>
		/// Field 4, unsigned varint, default 0.
		/// </summary>
		private uint _Type;
		/// <summary>
		/// Field 5 text, default "", left out when empty.
		/// </summary>
		private string _Txt = string.Empty;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Lets the deserializer build the row before filling the fields it finds.
		/// </summary>
		public SoundUI() {}
		
		/// <summary>
		/// Varint key for field 1 is (1&lt;&lt;3)|0 = 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="UiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint UiId
		{
			get { return _UiId; }
			set { _UiId = value; }
		}
		/// <summary>
		/// Length-delimited text at field 2, key 0x12.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="UiName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string UiName
		{
			get { return _UiName; }
			set { _UiName = value; }
		}
		/// <summary>
		/// Varint at field 3, key 0x18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="SoundId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint SoundId
		{
			get { return _SoundId; }
			set { _SoundId = value; }
		}
		/// <summary>
		/// Varint at field 4, key 0x20.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		/// <summary>
		/// Length-delimited text at field 5, key 0x2A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Txt
		{
			get { return _Txt; }
			// No length limit is applied by the setter.
			set { _Txt = value; }
		}
		
		/// <summary>
		/// Same lazily created extension slot as the other messages.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//TaskTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TaskTable")]
	public class TaskTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Empty by default, keeping tname non-null when field 1 is absent.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// Filled by appending as Task entries are read; because it is readonly, only its contents
		/// can change.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Task> _tlist = new global::System.Collections.Generic.List<Task>();
		/// <summary>
		/// Keeps unknown fields for this table so they are written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TaskTable() {}
		
		/// <summary>
		/// Key 0x0A, length-delimited; "" is not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Field 2 repeated: one length-delimited Task per list element, in order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Task> tlist
		{
			// Same list instance on every call.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Explicit extension hook, hidden from designers and code completion.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//Task
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Task")]
	public class Task : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only unsigned field in Task; the others that hold numbers are signed int.
		/// </summary>
		private uint _ID;
		/// <summary>
		/// Signed int with TwosComplement: positive values are a normal varint, but any negative
		/// value is sign-extended to 64 bits and takes ten bytes, so -1 costs ten bytes plus the
		/// key.
		/// </summary>
		private int _Type;
		private int _SubType;
		/// <summary>
		/// A string here, not a number, so a decoded Task holds whatever text was written, "" when
		/// absent.
		/// </summary>
		private string _Rare = string.Empty;
		private int _Trigger;
		private string _Name = string.Empty;
		private string _Des = string.Empty;
		/// <summary>
		/// Signed varint at field 8; 0 is the default and is left out.
		/// </summary>
		private int _MakeCtion;
		private int _Ction;
		private int _CtionNum;
		/// <summary>
		/// Signed int in Task, while the same name is a string in TreasureMap; each contract keeps
		/// its own type, so values do not carry over directly between the two.
		/// </summary>
		private int _Drop;
		private int _DropNum;
		/// <summary>
		/// Bool at field 13; key (13&lt;&lt;3)|0 = 0x68, written only when true.
		/// </summary>
		private bool _IsCanGiveUp;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Lets the deserializer create the Task before assigning decoded fields.
		/// </summary>
		public Task() {}
		
		/// <summary>
		/// Field 1, unsigned varint; 0 is left out and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Field 2, signed varint; negative values take the ten-byte form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		/// <summary>
		/// Field 3, signed varint, default 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="SubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int SubType
		{
			get { return _SubType; }
			set { _SubType = value; }
		}
		/// <summary>
		/// Field 4 text, default "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="Rare", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Rare
		{
			get { return _Rare; }
			set { _Rare = value; }
		}
		/// <summary>
		/// Field 5, signed varint, key 0x28.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Trigger
		{
			get { return _Trigger; }
			set { _Trigger = value; }
		}
		/// <summary>
		/// Field 6 text, key 0x32.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Field 7 text, key 0x3A; empty descriptions are not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Des
		{
			get { return _Des; }
			set { _Des = value; }
		}
		/// <summary>
		/// Fields 8 to 12 are all signed varints with default 0, so any of them left at 0 adds no
		/// bytes to the encoded row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="MakeCtion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int MakeCtion
		{
			get { return _MakeCtion; }
			set { _MakeCtion = value; }
		}
		/// <summary>
		/// Field 9, key 0x48.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="Ction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Ction
		{
			get { return _Ction; }
			set { _Ction = value; }
		}
		/// <summary>
		/// Field 10, key 0x50.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="CtionNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int CtionNum
		{
			get { return _CtionNum; }
			set { _CtionNum = value; }
		}
		/// <summary>
		/// Field 11, key 0x58.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="Drop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Drop
		{
			get { return _Drop; }
			set { _Drop = value; }
		}
		/// <summary>
		/// Field 12, key 0x60.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="DropNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int DropNum
		{
			get { return _DropNum; }
			set { _DropNum = value; }
		}
		/// <summary>
		/// Field 13, default false.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="IsCanGiveUp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool IsCanGiveUp
		{
			get { return _IsCanGiveUp; }
			// Plain assignment; false and absent decode the same way.
			set { _IsCanGiveUp = value; }
		}
		
		/// <summary>
		/// Same extension hook as the other messages.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//ThingTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ThingTable")]
	public class ThingTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// "" by default so the table name is never null after decoding.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// Rows of Thing, appended during decode and written in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Thing> _tlist = new global::System.Collections.Generic.List<Thing>();
		/// <summary>
		/// Keeps undeclared fields read for this table.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public ThingTable() {}
		
		/// <summary>
		/// Key 0x0A, skipped when "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Each Thing is a separate length-delimited entry at field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Thing> tlist
		{
			// Live list; changes to it show up in the next encode.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Lazily created extension slot.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//Thing
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Thing")]
	public class Thing : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, unsigned varint.
		/// </summary>
		private uint _ID;
		private string _Name = string.Empty;
		/// <summary>
		/// Unsigned here, whereas Task.Type is signed; negative values cannot be stored in this
		/// field.
		/// </summary>
		private uint _Type;
		/// <summary>
		/// Signed varint at field 4; negative values take ten bytes.
		/// </summary>
		private int _Trigger;
		/// <summary>
		/// Two separate text fields, 5 and 6, each "" by default and left out when empty.
		/// </summary>
		private string _Des1 = string.Empty;
		private string _Des2 = string.Empty;
		/// <summary>
		/// Signed int at field 7, paired in field order with the string at field 8.
		/// </summary>
		private int _Yes;
		/// <summary>
		/// Kept as a string, not a number; the class does no parsing of it.
		/// </summary>
		private string _YesNum = string.Empty;
		/// <summary>
		/// Signed int at field 9, paired in field order with the string at field 10.
		/// </summary>
		private int _No;
		/// <summary>
		/// Also a string; "" by default and left out when empty.
		/// </summary>
		private string _NoNum = string.Empty;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Lets the deserializer create the Thing with its string fields already set to "".
		/// </summary>
		public Thing() {}
		
		/// <summary>
		/// Key 0x08, varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Key 0x12, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Key 0x18, unsigned varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Type
		{
			get { return _Type; }
			set { _Type = value; }
		}
		/// <summary>
		/// Key 0x20, signed varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="Trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Trigger
		{
			get { return _Trigger; }
			set { _Trigger = value; }
		}
		/// <summary>
		/// Key 0x2A, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Des1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Des1
		{
			get { return _Des1; }
			set { _Des1 = value; }
		}
		/// <summary>
		/// Key 0x32, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="Des2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Des2
		{
			get { return _Des2; }
			set { _Des2 = value; }
		}
		/// <summary>
		/// Key 0x38, signed varint; 0 is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="Yes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Yes
		{
			get { return _Yes; }
			set { _Yes = value; }
		}
		/// <summary>
		/// Key 0x42, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="YesNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string YesNum
		{
			get { return _YesNum; }
			set { _YesNum = value; }
		}
		/// <summary>
		/// Key 0x48, signed varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="No", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int No
		{
			get { return _No; }
			set { _No = value; }
		}
		/// <summary>
		/// Key 0x52, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="NoNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string NoNum
		{
			get { return _NoNum; }
			// Stores any string, including one that does not hold a number.
			set { _NoNum = value; }
		}
		
		/// <summary>
		/// Same extension hook pattern as the other messages.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//TrainTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TrainTable")]
	public class TrainTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Starts as "" so a missing field 1 reads as empty.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// Holds the Train rows; decoding appends to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Train> _tlist = new global::System.Collections.Generic.List<Train>();
		/// <summary>
		/// Keeps unknown fields for this table.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TrainTable() {}
		
		/// <summary>
		/// Key 0x0A, skipped when "".
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Repeated Train messages at field 2, key 0x12.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Train> tlist
		{
			// Same list instance each call.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Extension hook, hidden from designers and code completion.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//Train
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Train")]
	public class Train : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, unsigned varint.
		/// </summary>
		private uint _ID;
		/// <summary>
		/// Field 2 text, "" by default.
		/// </summary>
		private string _Name = string.Empty;
		/// <summary>
		/// Field 3, unsigned varint; the class does not check it against any other table.
		/// </summary>
		private uint _InMap;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Lets the deserializer create the Train before assigning fields.
		/// </summary>
		public Train() {}
		
		/// <summary>
		/// Key 0x08; 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Key 0x12; "" is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Key 0x18; 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="InMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint InMap
		{
			get { return _InMap; }
			set { _InMap = value; }
		}
		
		/// <summary>
		/// Lazily created extension slot.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//TreasureMapTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TreasureMapTable")]
	public class TreasureMapTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// "" initially, keeping the name non-null.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// TreasureMap rows, appended in stream order during decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TreasureMap> _tlist = new global::System.Collections.Generic.List<TreasureMap>();
		/// <summary>
		/// Keeps undeclared fields of this table.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TreasureMapTable() {}
		
		/// <summary>
		/// Key 0x0A text field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Each TreasureMap is one length-delimited entry at field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TreasureMap> tlist
		{
			// Live list, the same instance on every call.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Extension hook as elsewhere.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//TreasureMap
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TreasureMap")]
	public class TreasureMap : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, unsigned varint.
		/// </summary>
		private uint _ID;
		/// <summary>
		/// Signed int here, while TriggerLevel.Level is a string; the two fields are encoded
		/// differently.
		/// </summary>
		private int _Level;
		private string _Name = string.Empty;
		/// <summary>
		/// Signed varint at field 4, default 0.
		/// </summary>
		private int _Junxian;
		/// <summary>
		/// Text at field 5, "" by default.
		/// </summary>
		private string _Rare = string.Empty;
		private int _Trigger;
		/// <summary>
		/// Fields 7 and 8 are signed varints; the class gives them no unit and does not check their
		/// sign.
		/// </summary>
		private int _KeepTime;
		private int _ExploreTime;
		/// <summary>
		/// Fields 9 to 12 are two int pairs, each a signed varint with default 0.
		/// </summary>
		private int _Ction1;
		private int _C1Num;
		private int _Ction2;
		private int _C2Num;
		/// <summary>
		/// A string in this message but an int in Task.
		/// </summary>
		private string _Drop = string.Empty;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Lets the deserializer create the row with its string fields already set to "".
		/// </summary>
		public TreasureMap() {}
		
		/// <summary>
		/// Key 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Key 0x10, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		/// <summary>
		/// Key 0x1A, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		/// <summary>
		/// Key 0x20, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="Junxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Junxian
		{
			get { return _Junxian; }
			set { _Junxian = value; }
		}
		/// <summary>
		/// Key 0x2A, text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="Rare", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Rare
		{
			get { return _Rare; }
			set { _Rare = value; }
		}
		/// <summary>
		/// Key 0x30, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="Trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Trigger
		{
			get { return _Trigger; }
			set { _Trigger = value; }
		}
		/// <summary>
		/// Key 0x38, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="KeepTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int KeepTime
		{
			get { return _KeepTime; }
			set { _KeepTime = value; }
		}
		/// <summary>
		/// Key 0x40, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="ExploreTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ExploreTime
		{
			get { return _ExploreTime; }
			set { _ExploreTime = value; }
		}
		/// <summary>
		/// Key 0x48, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="Ction1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Ction1
		{
			get { return _Ction1; }
			set { _Ction1 = value; }
		}
		/// <summary>
		/// Key 0x50, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="C1Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int C1Num
		{
			get { return _C1Num; }
			set { _C1Num = value; }
		}
		/// <summary>
		/// Key 0x58, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="Ction2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Ction2
		{
			get { return _Ction2; }
			set { _Ction2 = value; }
		}
		/// <summary>
		/// Key 0x60, signed.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="C2Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int C2Num
		{
			get { return _C2Num; }
			set { _C2Num = value; }
		}
		/// <summary>
		/// Key 0x6A, text; "" is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="Drop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Drop
		{
			get { return _Drop; }
			set { _Drop = value; }
		}
		
		/// <summary>
		/// Same extension hook pattern.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//TriggerLevelTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TriggerLevelTable")]
	public class TriggerLevelTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// "" by default.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// TriggerLevel rows, appended during decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TriggerLevel> _tlist = new global::System.Collections.Generic.List<TriggerLevel>();
		/// <summary>
		/// Keeps undeclared fields for this table.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TriggerLevelTable() {}
		
		/// <summary>
		/// Key 0x0A text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Repeated TriggerLevel entries at field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TriggerLevel> tlist
		{
			// Same list instance each call.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Extension hook.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//TriggerLevel
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TriggerLevel")]
	public class TriggerLevel : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, unsigned varint.
		/// </summary>
		private uint _ID;
		/// <summary>
		/// Text at field 2, not a number; "" when absent.
		/// </summary>
		private string _Level = string.Empty;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TriggerLevel() {}
		
		/// <summary>
		/// Key 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Key 0x12; an empty string is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Level", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		
		/// <summary>
		/// Lazily created extension slot.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
//TriggerRareTable
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TriggerRareTable")]
	public class TriggerRareTable : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// "" by default.
		/// </summary>
		private string _tname = string.Empty;
		/// <summary>
		/// TriggerRare rows, appended during decode.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TriggerRare> _tlist = new global::System.Collections.Generic.List<TriggerRare>();
		/// <summary>
		/// Keeps undeclared fields for this table.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TriggerRareTable() {}
		
		/// <summary>
		/// Key 0x0A text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// Repeated TriggerRare entries at field 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="tlist", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TriggerRare> tlist
		{
			// Same list instance each call.
			get { return _tlist; }
		}
		
		/// <summary>
		/// Extension hook.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	//TriggerRare
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TriggerRare")]
	public class TriggerRare : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1, unsigned varint.
		/// </summary>
		private uint _ID;
		/// <summary>
		/// Text at field 2, matching the string type that Task and TreasureMap use for their fields
		/// of the same name.
		/// </summary>
		private string _Rare = string.Empty;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Empty constructor that the deserializer can use.
		/// </summary>
		public TriggerRare() {}
		
		/// <summary>
		/// Key 0x08.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Key 0x12; "" is left out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="Rare", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string Rare
		{
			get { return _Rare; }
			set { _Rare = value; }
		}
		
		/// <summary>
		/// Same extension hook, creating the slot only when asked.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
