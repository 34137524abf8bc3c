/*
 * Carries one entry of GmActivity.gear as a protobuf-net message: an optional uid and condition
 * plus a list of Reward. Each optional scalar lives in a nullable field so that "never set"
 * differs from zero. The getter hides that by returning 0, the Specified property exposes it, and
 * ShouldSerialize lets protobuf-net leave unset fields off the wire. Reset returns both scalars to
 * unset and empties rewards so the object can be reused.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"GActivityGear")]
    public class GActivityGear : IExtensible, IResetable
    {
        private long? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public long uid
        {
            get { return _uid ?? default(long); }
            set { _uid = value; }
        }

        [Browsable(false)]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                // Acts only when the flag would change. On a fresh object uidSpecified = true
                // stores 0 and marks it present, and false drops the value; setting the flag to
                // its current state does nothing.
                if (value == (_uid == null))
                    _uid = value ? this.uid : (long?) null;
            }
        }

        private bool ShouldSerializeuid() { return uidSpecified; }

        public void Resetuid() { uidSpecified = false; }

        private int? _condition;
        [ProtoMember(2, IsRequired = false, Name = @"condition", DataFormat = DataFormat.TwosComplement)]
        public int condition
        {
            get { return _condition ?? default(int); }
            set { _condition = value; }
        }

        [Browsable(false)]
        public bool conditionSpecified
        {
            get { return _condition != null; }
            set
            {
                if (value == (_condition == null))
                    _condition = value ? this.condition : (int?) null;
            }
        }

        private bool ShouldSerializecondition() { return conditionSpecified; }

        public void Resetcondition() { conditionSpecified = false; }

        /// <summary>
        /// Created once and never replaced, so it is never null: deserialization appends into it
        /// and Reset only clears it.
        /// </summary>
        private readonly List<Reward> _rewards = new List<Reward>();
        [ProtoMember(3, Name = @"rewards", DataFormat = DataFormat.Default)]
        public List<Reward> rewards
        {
            get { return _rewards; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        public void Reset()
        {
            Resetuid();
            Resetcondition();
            rewards.Clear();
        }
    }
}
