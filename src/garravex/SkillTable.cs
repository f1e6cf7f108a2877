/*
 * Holds a named list of Skill records for protobuf-net, with tname at tag 1 and each Skill as its
 * own tag 2 sub-message.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="SkillTable")]
	public class SkillTable : IExtensible
	{
		public SkillTable() {}
		/// <summary>
		/// Defaults to empty to match its DefaultValue, so an unnamed table writes only its list
		/// entries.
		/// </summary>
		private string _tname = string.Empty;
		private readonly List<garravex.Skill> _tlist = new List<garravex.Skill>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.Skill> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
