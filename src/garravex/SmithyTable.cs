/*
 * Carries Smithy records as one protobuf-net message: the table name at tag 1 and one tag 2
 * sub-message per record, in list order.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="SmithyTable")]
	public class SmithyTable : IExtensible
	{
		public SmithyTable() {}
		private string _tname = string.Empty;
		private readonly List<garravex.Smithy> _tlist = new List<garravex.Smithy>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.Smithy> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		/// <summary>
		/// Gives protobuf-net the lazily created store for unknown tags, so fields this class does
		/// not define survive a read and rewrite of the table.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
