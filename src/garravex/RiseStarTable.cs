/*
 * Holds a list of RiseStar records under the name tname. The name is serialized as tag 1, then one
 * tag 2 sub-message per list item, in list order.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="RiseStarTable")]
	public class RiseStarTable : IExtensible
	{
		public RiseStarTable() {}
		private string _tname = string.Empty;
		/// <summary>
		/// The list exists from construction, so tlist is never null here, and callers fill it with
		/// Add rather than assigning a new list.
		/// </summary>
		private readonly List<garravex.RiseStar> _tlist = new List<garravex.RiseStar>();
		[ProtoMember(1, IsRequired=false, Name="tname", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string tname
		{
			get { return _tname; }
			set { _tname = value; }
		}
		[ProtoMember(2, Name="tlist", DataFormat=DataFormat.Default)]
		public List<garravex.RiseStar> tlist
		{
			get { return _tlist; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
