/*
 * Wraps a named list of Recharge records as one protobuf-net message. tname is tag 1, and each
 * list entry is written as a repeated tag 2 sub-message.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="RechargeTable")]
	public class RechargeTable : IExtensible
	{
		public RechargeTable() {}
		private string _tname = string.Empty;
		/// <summary>
		/// This field is readonly and has no setter, so deserialization adds into this same list
		/// instead of replacing it.
		/// </summary>
		private readonly List<garravex.Recharge> _tlist = new List<garravex.Recharge>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.Recharge> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
