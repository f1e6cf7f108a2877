/*
 * Defines protobuf-net contracts for redeeming a code: a request with a single code string, and a
 * response holding a list of item-id and count pairs. The response list is read-only and filled in
 * place during decoding, and an empty list encodes as nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoCmd;

namespace ProtoCmd
{
    [Serializable, ProtoContract(Name = @"TypeRewardInfo")]
    public partial class TypeRewardInfo : IExtensible
    {
        private uint _ItemId = default(uint);
        /// <summary>
        /// Num is a signed int encoded with TwosComplement, so a negative count such as -1 is
        /// sign-extended and takes ten bytes, whereas ItemId is a uint and can never be negative.
        /// </summary>
        private int _Num = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"ItemId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ItemId
        {
            get { return _ItemId; }
            set { _ItemId = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"Num", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Num
        {
            get { return _Num; }
            set { _Num = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RequestExchangeActiveCodeCmd")]
    public partial class RequestExchangeActiveCodeCmd : IExtensible
    {
        /// <summary>
        /// Empty by default; an unset code is omitted from the bytes, and the receiver decodes it
        /// as an empty string, not null.
        /// </summary>
        private string _code = string.Empty;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"RespondExchangeActiveCodeCmd")]
    public partial class RespondExchangeActiveCodeCmd : IExtensible
    {
        /// <summary>
        /// Each TypeRewardInfo is written as its own nested, length-delimited field 1 entry, and
        /// the list order is kept on both encode and decode.
        /// </summary>
        private readonly List<ProtoCmd.TypeRewardInfo> _RewardList = new List<ProtoCmd.TypeRewardInfo>();
        [ProtoMember(1, Name = @"RewardList", DataFormat = DataFormat.Default)]
        public List<ProtoCmd.TypeRewardInfo> RewardList
        {
            get { return _RewardList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
