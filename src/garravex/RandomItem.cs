/*
 * Defines one protobuf-net message: a flat record with an unsigned ID, a string Name and ten
 * signed integer fields, tagged 1 to 12 in declaration order. Each property only reads or writes
 * its private backing field, so nothing is checked or derived here. The serializer matches values
 * by tag number. A value equal to its DefaultValue is left off the wire, and tags the class does
 * not know are kept in the extension object so they survive a read and rewrite.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="RandomItem")]
	public class RandomItem : IExtensible
	{
		public RandomItem() {}
		private uint _ID;
		/// <summary>
		/// Starts as empty rather than null, matching the DefaultValue of "" on Name, so a fresh
		/// record writes no Name field and reads back with an empty Name.
		/// </summary>
		private string _Name = string.Empty;
		private int _MarketNum;
		private int _barNum;
		private int _barNum2;
		private int _LockBox1;
		private int _LockBox2;
		private int _LockBox3;
		private int _LockBox4;
		private int _LockBox5;
		private int _MallNum;
		private int _MallPrice;
		/// <summary>
		/// Store for unknown tags met while reading; it stays null until protobuf-net asks for it
		/// with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// TwosComplement on a uint is a plain varint. An ID of 300 is written as the two bytes
		/// 0xAC 0x02 after the tag.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[ProtoMember(2, IsRequired=false, Name="Name", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		[ProtoMember(3, IsRequired=false, Name="MarketNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MarketNum
		{
			get { return _MarketNum; }
			set { _MarketNum = value; }
		}
		[ProtoMember(4, IsRequired=false, Name="barNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int barNum
		{
			get { return _barNum; }
			set { _barNum = value; }
		}
		[ProtoMember(5, IsRequired=false, Name="barNum2", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int barNum2
		{
			get { return _barNum2; }
			set { _barNum2 = value; }
		}
		[ProtoMember(6, IsRequired=false, Name="LockBox1", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LockBox1
		{
			get { return _LockBox1; }
			set { _LockBox1 = value; }
		}
		[ProtoMember(7, IsRequired=false, Name="LockBox2", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LockBox2
		{
			get { return _LockBox2; }
			set { _LockBox2 = value; }
		}
		[ProtoMember(8, IsRequired=false, Name="LockBox3", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LockBox3
		{
			get { return _LockBox3; }
			set { _LockBox3 = value; }
		}
		[ProtoMember(9, IsRequired=false, Name="LockBox4", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LockBox4
		{
			get { return _LockBox4; }
			set { _LockBox4 = value; }
		}
		[ProtoMember(10, IsRequired=false, Name="LockBox5", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int LockBox5
		{
			get { return _LockBox5; }
			set { _LockBox5 = value; }
		}
		[ProtoMember(11, IsRequired=false, Name="MallNum", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MallNum
		{
			get { return _MallNum; }
			set { _MallNum = value; }
		}
		/// <summary>
		/// Signed ints with TwosComplement are varints, so a negative price such as -1 takes ten
		/// bytes, while zero equals the default and is not written.
		/// </summary>
		[ProtoMember(12, IsRequired=false, Name="MallPrice", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int MallPrice
		{
			get { return _MallPrice; }
			set { _MallPrice = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
