/*
 * Protobuf-net submessage holding one record with seven fields: two unsigned ids, an activity
 * type, a task id, a condition, a state and a value. It is not an IProtoObject, so it has no
 * message ids of its own. Every field uses a nullable backing store, a getter that supplies a
 * default when unset, a Specified property and a ShouldSerialize hook. As a result, only fields
 * that were assigned or marked specified are written. Reset returns all seven fields to unset.
 */
using System;
using System.ComponentModel;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"UserGmActivity")]
    public class UserGmActivity : IExtensible, IResetable
    {
        /// <summary>
        /// Unset reads as 0, and 0 may also be a real value, so rely on uidSpecified to tell them
        /// apart.
        /// </summary>
        private ulong? _uid;
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public ulong uid
        {
            get { return _uid ?? default(ulong); }
            set { _uid = value; }
        }

        [Browsable(false)]
        public bool uidSpecified
        {
            get { return _uid != null; }
            set
            {
                if (value == (_uid == null))
                    _uid = value ? this.uid : (ulong?) null;
            }
        }

        private bool ShouldSerializeuid() { return uidSpecified; }

        public void Resetuid() { uidSpecified = false; }

        private ulong? _activityGuid;
        [ProtoMember(2, IsRequired = false, Name = @"activityGuid", DataFormat = DataFormat.TwosComplement)]
        public ulong activityGuid
        {
            get { return _activityGuid ?? default(ulong); }
            set { _activityGuid = value; }
        }

        [Browsable(false)]
        public bool activityGuidSpecified
        {
            get { return _activityGuid != null; }
            set
            {
                if (value == (_activityGuid == null))
                    _activityGuid = value ? this.activityGuid : (ulong?) null;
            }
        }

        private bool ShouldSerializeactivityGuid() { return activityGuidSpecified; }

        public void ResetactivityGuid() { activityGuidSpecified = false; }

        /// <summary>
        /// When unset, the getter returns GActivityType.LoginDays, so without actTypeSpecified an
        /// absent type cannot be told apart from LoginDays.
        /// </summary>
        private GActivityType? _actType;
        [ProtoMember(3, IsRequired = false, Name = @"actType", DataFormat = DataFormat.TwosComplement)]
        public GActivityType actType
        {
            get { return _actType ?? GActivityType.LoginDays; }
            set { _actType = value; }
        }

        [Browsable(false)]
        public bool actTypeSpecified
        {
            get { return _actType != null; }
            set
            {
                if (value == (_actType == null))
                    _actType = value ? this.actType : (GActivityType?) null;
            }
        }

        private bool ShouldSerializeactType() { return actTypeSpecified; }

        public void ResetactType() { actTypeSpecified = false; }

        /// <summary>
        /// taskId, taskCond and taskVal share the same uint pattern: each reads 0 when unset, and
        /// each is set and reset independently of the others.
        /// </summary>
        private uint? _taskId;
        [ProtoMember(4, IsRequired = false, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public uint taskId
        {
            get { return _taskId ?? default(uint); }
            set { _taskId = value; }
        }

        [Browsable(false)]
        public bool taskIdSpecified
        {
            get { return _taskId != null; }
            set
            {
                if (value == (_taskId == null))
                    _taskId = value ? this.taskId : (uint?) null;
            }
        }

        private bool ShouldSerializetaskId() { return taskIdSpecified; }

        public void ResettaskId() { taskIdSpecified = false; }

        private uint? _taskCond;
        [ProtoMember(5, IsRequired = false, Name = @"taskCond", DataFormat = DataFormat.TwosComplement)]
        public uint taskCond
        {
            get { return _taskCond ?? default(uint); }
            set { _taskCond = value; }
        }

        [Browsable(false)]
        public bool taskCondSpecified
        {
            get { return _taskCond != null; }
            set
            {
                if (value == (_taskCond == null))
                    _taskCond = value ? this.taskCond : (uint?) null;
            }
        }

        private bool ShouldSerializetaskCond() { return taskCondSpecified; }

        public void ResettaskCond() { taskCondSpecified = false; }

        private GGearState? _taskStatus;
        [ProtoMember(6, IsRequired = false, Name = @"taskStatus", DataFormat = DataFormat.TwosComplement)]
        public GGearState taskStatus
        {
            // An absent status reads as GGearState.Undone, so a record sent without field 6 looks
            // unfinished unless taskStatusSpecified is checked.
            get { return _taskStatus ?? GGearState.Undone; }
            set { _taskStatus = value; }
        }

        [Browsable(false)]
        public bool taskStatusSpecified
        {
            get { return _taskStatus != null; }
            set
            {
                // Example: with _taskStatus null, setting taskStatusSpecified true stores
                // GGearState.Undone explicitly, so field 6 is then written. Setting true again
                // changes nothing.
                if (value == (_taskStatus == null))
                    _taskStatus = value ? this.taskStatus : (GGearState?) null;
            }
        }

        private bool ShouldSerializetaskStatus() { return taskStatusSpecified; }

        public void ResettaskStatus() { taskStatusSpecified = false; }

        private uint? _taskVal;
        [ProtoMember(7, IsRequired = false, Name = @"taskVal", DataFormat = DataFormat.TwosComplement)]
        public uint taskVal
        {
            get { return _taskVal ?? default(uint); }
            set { _taskVal = value; }
        }

        [Browsable(false)]
        public bool taskValSpecified
        {
            get { return _taskVal != null; }
            set
            {
                if (value == (_taskVal == null))
                    _taskVal = value ? this.taskVal : (uint?) null;
            }
        }

        private bool ShouldSerializetaskVal() { return taskValSpecified; }

        public void ResettaskVal() { taskValSpecified = false; }

        private IExtension extensionObject;

        /// <summary>
        /// Returns the lazily created store for fields outside 1 to 7 that were met while decoding,
        /// so they are kept when the record is re-encoded.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Only nulls the seven backing fields. The extension object, with any unknown fields it
        /// holds, is left in place.
        /// </summary>
        public void Reset()
        {
            Resetuid();
            ResetactivityGuid();
            ResetactType();
            ResettaskId();
            ResettaskCond();
            ResettaskStatus();
            ResettaskVal();
        }
    }
}
