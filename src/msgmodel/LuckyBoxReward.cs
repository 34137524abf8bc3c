/*
 * Protobuf-net submessage that pairs an optional integer box id with a repeated list of Reward
 * entries. It is not an IProtoObject and carries no message ids. SCLuckyTurntable holds a list of
 * these.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    /// <summary>
    /// @desc: 奖励列表
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"LuckyBoxReward")]
    public class LuckyBoxReward : IExtensible, IResetable
    {
        private int? _boxlistId;
        /// <summary>
        /// Signed int with TwosComplement encoding: a negative id is written as a ten-byte varint,
        /// while non-negative ids stay short.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"boxlistId", DataFormat = DataFormat.TwosComplement)]
        public int boxlistId
        {
            get { return _boxlistId ?? default(int); }
            set { _boxlistId = value; }
        }

        [Browsable(false)]
        public bool boxlistIdSpecified
        {
            get { return _boxlistId != null; }
            set
            {
                if (value == (_boxlistId == null))
                    _boxlistId = value ? this.boxlistId : (int?) null;
            }
        }

        private bool ShouldSerializeboxlistId() { return boxlistIdSpecified; }

        public void ResetboxlistId() { boxlistIdSpecified = false; }

        private readonly List<Reward> _boxRewardList = new List<Reward>();
        [ProtoMember(2, Name = @"boxRewardList", DataFormat = DataFormat.Default)]
        public List<Reward> boxRewardList
        {
            get { return _boxRewardList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Unsets the id and empties the reward list in place, so the same instance can be decoded
        /// into again without old rewards piling up.
        /// </summary>
        public void Reset()
        {
            ResetboxlistId();
            boxRewardList.Clear();
        }
    }
}
