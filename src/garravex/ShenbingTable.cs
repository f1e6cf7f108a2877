/*
 * Carries a named list of Shenbing records: tname at tag 1, then one length-prefixed tag 2
 * sub-message per record.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="ShenbingTable")]
	public class ShenbingTable : IExtensible
	{
		public ShenbingTable() {}
		private string _tname = string.Empty;
		private readonly List<garravex.Shenbing> _tlist = new List<garravex.Shenbing>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// No IsRequired or DefaultValue is set on this field. A list with no items writes nothing,
		/// and reading such data leaves tlist empty.
		/// </summary>
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.Shenbing> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
