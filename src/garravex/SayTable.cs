/*
 * Bundles Say records as one protobuf-net message, with tname at tag 1 and each Say as a repeated
 * tag 2 sub-message in list order.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="SayTable")]
	public class SayTable : IExtensible
	{
		public SayTable() {}
		private string _tname = string.Empty;
		/// <summary>
		/// This is a readonly field behind a get-only property: code can add or clear items but
		/// cannot swap the list or set it to null.
		/// </summary>
		private readonly List<garravex.Say> _tlist = new List<garravex.Say>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.Say> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
