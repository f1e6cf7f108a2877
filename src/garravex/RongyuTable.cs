/*
 * Groups Rongyu records into one protobuf-net message: the string tname as tag 1 and the records
 * as repeated tag 2 entries.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="RongyuTable")]
	public class RongyuTable : IExtensible
	{
		public RongyuTable() {}
		private string _tname = string.Empty;
		private readonly List<garravex.Rongyu> _tlist = new List<garravex.Rongyu>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		/// <summary>
		/// This property is get-only, so protobuf-net fills the list created in the field
		/// initializer. An empty list writes no tag 2 entries and reads back as empty, not null.
		/// </summary>
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.Rongyu> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
