/*
 * Describes one reward as a type, an id and a count, and can set the frame sprite behind its icon.
 * type, id and num are optional protobuf fields kept in nullable fields; when unset they read as
 * RewardGold, 0 and 0, and ShouldSerialize leaves them off the wire. GetShowColorCard branches on
 * type and looks the id up through ProtoItemManager, but only for items and boxes.
 */
using System;
using System.ComponentModel;
using obneto.game;
using obneto.game.model;
using ProtoBuf;
using UnityEngine;

namespace msgmodel
{
    /// <summary>
    /// @desc: 奖励
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"Reward")]
    public class Reward : IExtensible, IResetable
    {
        private RewardType? _type;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public RewardType type
        {
            // An unset type reads as RewardGold, which GetShowColorCard sends to the white frame.
            get { return _type ?? RewardType.RewardGold; }
            set { _type = value; }
        }

        [Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                if (value == (_type == null))
                    _type = value ? this.type : (RewardType?) null;
            }
        }

        private bool ShouldSerializetype() { return typeSpecified; }

        public void Resettype() { typeSpecified = false; }

        private int? _id;
        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id ?? default(int); }
            set { _id = value; }
        }

        [Browsable(false)]
        public bool idSpecified
        {
            get { return _id != null; }
            set
            {
                // Setting idSpecified = true on a fresh reward stores 0, and setting it to false
                // discards the id.
                if (value == (_id == null))
                    _id = value ? this.id : (int?) null;
            }
        }

        private bool ShouldSerializeid() { return idSpecified; }

        public void Resetid() { idSpecified = false; }

        private int? _num;
        [ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
        public int num
        {
            get { return _num ?? default(int); }
            set { _num = value; }
        }

        [Browsable(false)]
        public bool numSpecified
        {
            get { return _num != null; }
            set
            {
                if (value == (_num == null))
                    _num = value ? this.num : (int?) null;
            }
        }

        private bool ShouldSerializenum() { return numSpecified; }

        public void Resetnum() { numSpecified = false; }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resettype();
            Resetid();
            Resetnum();
        }

        /// <summary>
        /// The card frame behind the reward's icon: an item's is that of its colour, a box's
        /// (an IBoxList) that of the box's colour, a currency's the white one.
        /// </summary>
        public void GetShowColorCard(Transform item_di)
        {
            // Items hand the whole job to the IItem's own SetColorCard. The other two branches set
            // the sprite name directly and need item_di to carry a UISprite.
            if (type == RewardType.RewardItem)
                ProtoItemManager.getIItem<IItem>(id).SetColorCard(item_di);
            else if (type == RewardType.RewardBox)
                item_di.GetComponent<UISprite>().spriteName = "item_di_" + (BoxColor)ProtoItemManager.getIItem<IBoxList>(id).color;
            else
                item_di.GetComponent<UISprite>().spriteName = "item_di_" + EnumColor.White;
        }
    }
}
