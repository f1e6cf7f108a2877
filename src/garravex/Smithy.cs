/*
 * A protobuf-net record with an unsigned ID, signed Level and Quality, and two string fields,
 * MakeEquip and Num, tagged 1 to 5. Nothing here splits or parses the strings; each property
 * stores exactly what it is given.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="Smithy")]
	public class Smithy : IExtensible
	{
		public Smithy() {}
		private uint _ID;
		private string _MakeEquip = string.Empty;
		private int _Level;
		private int _Quality;
		private string _Num = string.Empty;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[ProtoMember(2, IsRequired=false, Name="MakeEquip", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string MakeEquip
		{
			get { return _MakeEquip; }
			set { _MakeEquip = value; }
		}
		[ProtoMember(3, IsRequired=false, Name="Level", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Level
		{
			get { return _Level; }
			set { _Level = value; }
		}
		[ProtoMember(4, IsRequired=false, Name="Quality", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		/// <summary>
		/// Num is written as length-prefixed text, not a varint, so a value written as text cannot
		/// be read back under tag 5 as an integer.
		/// </summary>
		[ProtoMember(5, IsRequired=false, Name="Num", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Num
		{
			get { return _Num; }
			set { _Num = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
