/*
 * Defines protobuf-net contracts for a recharge order exchange: a request carrying an item id, a
 * response carrying the order id, item id and price, and a request that carries only an order id.
 * Every field is optional, and its zero or empty default is not written to the encoded bytes. Each
 * class keeps a private extension slot, so fields it does not declare are held there after
 * decoding.
 */
using System;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"RequestRechargeOrderCmd")]
    public partial class RequestRechargeOrderCmd : IExtensible
    {
        /// <summary>
        /// Zero is the default; because IsRequired is false, protobuf-net omits it on write, and a
        /// reader sees zero whenever field 1 is absent.
        /// </summary>
        private uint _ItemId = default(uint);
        [ProtoMember(1, IsRequired = false, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation; Extensible creates the extension store lazily, and
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondRechargeOrderCmd")]
    public partial class RespondRechargeOrderCmd : IExtensible
    {
        private uint _ItemId = default(uint);
        private uint _Price = default(uint);
        /// <summary>
        /// string.Empty matches DefaultValue(""), so an unset order id is not serialized and
        /// decodes as an empty string, not null.
        /// </summary>
        private string _OrderId = string.Empty;
        /// <summary>
        /// The wire layout follows field numbers, not declaration order: OrderId is field 1 even
        /// though the ItemId and Price backing fields are declared first.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"OrderId", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }

        /// <summary>
        /// ItemId is field 2 here but field 1 in RequestRechargeOrderCmd, so the two messages do
        /// not share a layout for this value.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"Price", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestRechargeResultCmd")]
    public partial class RequestRechargeResultCmd : IExtensible
    {
        private string _OrderId = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"OrderId", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string OrderId
        {
            get { return _OrderId; }
            set { _OrderId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
