/*
 * Describes one protobuf-net record: an unsigned ID, two strings (Icon and Drop), four signed
 * integers and an unsigned ItemID, tagged 1 to 8 in declaration order. Each property passes
 * straight through to its backing field. RechargeTable holds a list of these records in its tlist
 * field.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="Recharge")]
	public class Recharge : IExtensible
	{
		public Recharge() {}
		private uint _ID;
		/// <summary>
		/// String fields start as empty, not null, to agree with their DefaultValue of "", so an
		/// untouched record writes neither Icon nor Drop.
		/// </summary>
		private string _Icon = string.Empty;
		private int _Sell;
		private int _Zuan1;
		private int _Zuan2;
		private int _Zuan3;
		private string _Drop = string.Empty;
		private uint _ItemID;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[ProtoMember(2, IsRequired=false, Name="Icon", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		[ProtoMember(3, IsRequired=false, Name="Sell", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Sell
		{
			get { return _Sell; }
			set { _Sell = value; }
		}
		[ProtoMember(4, IsRequired=false, Name="Zuan1", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Zuan1
		{
			get { return _Zuan1; }
			set { _Zuan1 = value; }
		}
		[ProtoMember(5, IsRequired=false, Name="Zuan2", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Zuan2
		{
			get { return _Zuan2; }
			set { _Zuan2 = value; }
		}
		[ProtoMember(6, IsRequired=false, Name="Zuan3", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int Zuan3
		{
			get { return _Zuan3; }
			set { _Zuan3 = value; }
		}
		[ProtoMember(7, IsRequired=false, Name="Drop", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Drop
		{
			get { return _Drop; }
			set { _Drop = value; }
		}
		/// <summary>
		/// The tag number, not the property name, identifies the value on the wire. Changing 8 here
		/// would make existing data arrive as an unknown field, kept in extensionObject instead of
		/// ItemID.
		/// </summary>
		[ProtoMember(8, IsRequired=false, Name="ItemID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ItemID
		{
			get { return _ItemID; }
			set { _ItemID = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
