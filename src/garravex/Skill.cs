/*
 * A protobuf-net record for one skill with nine tagged fields: an unsigned ID, signed Cost and
 * music, and six strings. Bufflist, Value and mastery are stored as raw strings, and nothing in
 * this class parses them. Each property is a direct pass-through, and SkillDemo repeats the first
 * five tags with the same names and types.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="Skill")]
	public class Skill : IExtensible
	{
		public Skill() {}
		private uint _ID;
		private string _Name = string.Empty;
		private string _Dec = string.Empty;
		private int _Cost;
		private string _Bufflist = string.Empty;
		/// <summary>
		/// Value is a string, not a number, so it goes on the wire as length-prefixed text. An
		/// empty Value equals the default and is skipped.
		/// </summary>
		private string _Value = string.Empty;
		private string _mastery = string.Empty;
		private string _Icon = string.Empty;
		private int _music;
		private IExtension extensionObject;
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
		[ProtoMember(3, IsRequired=false, Name="Dec", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Dec
		{
			get { return _Dec; }
			set { _Dec = value; }
		}
		[ProtoMember(4, IsRequired=false, Name="Cost", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Cost
		{
			get { return _Cost; }
			set { _Cost = value; }
		}
		[ProtoMember(5, IsRequired=false, Name="Bufflist", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Bufflist
		{
			get { return _Bufflist; }
			set { _Bufflist = value; }
		}
		[ProtoMember(6, IsRequired=false, Name="Value", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		[ProtoMember(7, IsRequired=false, Name="mastery", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string mastery
		{
			get { return _mastery; }
			set { _mastery = value; }
		}
		[ProtoMember(8, IsRequired=false, Name="Icon", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		/// <summary>
		/// Lowercase names such as music and mastery appear as given in the attribute's Name, which
		/// affects only schema output, not the binary format.
		/// </summary>
		[ProtoMember(9, IsRequired=false, Name="music", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int music
		{
			get { return _music; }
			set { _music = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
