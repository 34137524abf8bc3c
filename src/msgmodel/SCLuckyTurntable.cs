/*
 * Protobuf-net reply whose p_msgId matches the reply id given by CSLuckyTurntable. It carries an
 * optional response code, a repeated list of integer result indices, and a repeated list of
 * LuckyBoxReward entries, each of which nests its own reward list. Reset unsets the code and
 * empties both lists, so a reused instance does not merge new data onto old.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    /// <summary>
    /// @desc: 幸运转盘结果
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"SCLuckyTurntable")]
    public class SCLuckyTurntable : IExtensible, IResetable, IProtoObject
    {
        private ResponseCode? _code;
        [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public ResponseCode code
        {
            // A reply that lacks the code reads as ResponseCode.fail. Use codeSpecified to tell an
            // absent code from an explicit fail.
            get { return _code ?? ResponseCode.fail; }
            set { _code = value; }
        }

        [Browsable(false)]
        public bool codeSpecified
        {
            get { return _code != null; }
            set
            {
                if (value == (_code == null))
                    _code = value ? this.code : (ResponseCode?) null;
            }
        }

        private bool ShouldSerializecode() { return codeSpecified; }

        public void Resetcode() { codeSpecified = false; }

        private readonly List<int> _turnResultIndex = new List<int>();
        /// <summary>
        /// No IsPacked is set, so each index is written with its own tag. Values keep the order
        /// they were added in, and duplicates are kept.
        /// </summary>
        [ProtoMember(2, Name = @"turnResultIndex", DataFormat = DataFormat.TwosComplement)]
        public List<int> turnResultIndex
        {
            get { return _turnResultIndex; }
        }

        private readonly List<LuckyBoxReward> _boxRewardList = new List<LuckyBoxReward>();
        [ProtoMember(3, Name = @"boxRewardList", DataFormat = DataFormat.Default)]
        public List<LuckyBoxReward> boxRewardList
        {
            get { return _boxRewardList; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetcode();
            turnResultIndex.Clear();
            boxRewardList.Clear();
        }

        public uint p_msgId
        {
            get
            {
                return
                    315656238u;
            }
        }

        public uint p_sc_msgId
        {
            get
            {
                return
                    (uint)
                        0
                ;
            }
        }

        public ProtoBuf.ProtoType p_protoType
        {
            get
            {
                return
                    ProtoBuf.ProtoType.SC
                ;
            }
        }
    }
}
