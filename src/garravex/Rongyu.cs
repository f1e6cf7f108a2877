/*
 * A protobuf-net record with an unsigned ID, a signed RongyuValue, an unsigned Reward and a string
 * Name, tagged 1 to 4. Nothing is computed; each property only stores what the caller or the
 * deserializer gives it.
 */
namespace garravex
{
	using global::System;
	using global::System.Collections.Generic;
	using global::ProtoBuf;
	using global::System.ComponentModel;
	
	[Serializable]
	[ProtoContract(Name="Rongyu")]
	public class Rongyu : IExtensible
	{
		public Rongyu() {}
		private uint _ID;
		private int _RongyuValue;
		private uint _Reward;
		private string _Name = string.Empty;
		/// <summary>
		/// Holds tags unknown to this class after a read, so they are written back out when the
		/// record is serialized again.
		/// </summary>
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=false, Name="ID", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		[ProtoMember(2, IsRequired=false, Name="RongyuValue", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int RongyuValue
		{
			get { return _RongyuValue; }
			set { _RongyuValue = value; }
		}
		/// <summary>
		/// Reward is unsigned, so its varint never grows to the ten bytes a negative RongyuValue
		/// needs.
		/// </summary>
		[ProtoMember(3, IsRequired=false, Name="Reward", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint Reward
		{
			get { return _Reward; }
			set { _Reward = value; }
		}
		/// <summary>
		/// Name is field 4, after the numbers.
		/// </summary>
		[ProtoMember(4, IsRequired=false, Name="Name", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	}
	
}
