/*
 * A five-field protobuf-net record whose tags 1 to 5 match the first five of Skill in name and
 * type. Bytes written from a SkillDemo therefore read as a Skill with the remaining fields at
 * their defaults. A Skill read as a SkillDemo keeps tags 6 to 9 in extensionObject.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="SkillDemo")]
	public class SkillDemo : IExtensible
	{
		public SkillDemo() {}
		private uint _ID;
		private string _Name = string.Empty;
		private string _Dec = string.Empty;
		/// <summary>
		/// Cost is signed. A negative value is allowed here and takes ten bytes as a TwosComplement
		/// varint.
		/// </summary>
		private int _Cost;
		private string _Bufflist = string.Empty;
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
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
