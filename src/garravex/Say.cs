/*
 * A protobuf-net record holding an ID, a boolean IsRight, an unsigned Icon and the text SayWord.
 * The backing fields declare SayWord before Icon, but the tags put Icon at 3 and SayWord at 4, and
 * only the tags decide the wire layout.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="Say")]
	public class Say : IExtensible
	{
		public Say() {}
		private uint _ID;
		private bool _IsRight;
		private string _SayWord = string.Empty;
		private uint _Icon;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// A bool is written as a one-byte varint. False equals the default, so it is omitted.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="IsRight", DataFormat=DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool IsRight
		{
			get { return _IsRight; }
			set { _IsRight = value; }
		}
		[ProtoMember(3, IsRequired=false, Name="Icon", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		[ProtoMember(4, IsRequired=false, Name="SayWord", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string SayWord
		{
			get { return _SayWord; }
			set { _SayWord = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
