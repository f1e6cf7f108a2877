/*
 * A small record with an unsigned ID at tag 1 and an unsigned MakeEquip at tag 2, both plain
 * varints. Unknown tags are kept in extensionObject.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="Shenbing")]
	public class Shenbing : IExtensible
	{
		public Shenbing() {}
		private uint _ID;
		private uint _MakeEquip;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		/// <summary>
		/// Here MakeEquip is a number, while Smithy.MakeEquip is a string; the two types share only
		/// the name.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="MakeEquip", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint MakeEquip
		{
			get { return _MakeEquip; }
			set { _MakeEquip = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
