/*
 * Wraps SkillDemo records in one protobuf-net message, with tname as tag 1 and the records as
 * repeated tag 2 entries.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="SkillDemoTable")]
	public class SkillDemoTable : IExtensible
	{
		public SkillDemoTable() {}
		private string _tname = string.Empty;
		/// <summary>
		/// The list is created once with the instance, so a new table and one read from data with
		/// no tag 2 both expose an empty, non-null list.
		/// </summary>
		private readonly List<garravex.SkillDemo> _tlist = new List<garravex.SkillDemo>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.SkillDemo> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
