/*
 * A three-field protobuf-net record: an unsigned ID (tag 1), a string Dec (tag 2) and a signed
 * AttrValue (tag 3). Each property is a direct pass-through to its field.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="RiseStar")]
	public class RiseStar : IExtensible
	{
		public RiseStar() {}
		private uint _ID;
		private string _Dec = string.Empty;
		private int _AttrValue;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[ProtoMember(2, IsRequired=false, Name="Dec", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Dec
		{
			get { return _Dec; }
			set { _Dec = value; }
		}
		/// <summary>
		/// A negative AttrValue is allowed, but as a TwosComplement varint it costs ten bytes on
		/// the wire. Zero matches the default and is not written at all.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="AttrValue", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int AttrValue
		{
			get { return _AttrValue; }
			set { _AttrValue = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
