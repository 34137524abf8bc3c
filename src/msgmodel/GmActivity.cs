/*
 * Describes one activity message: its identity, type, timing, a push flag, its gear entries, a
 * list of strings and per-language details. Scalars follow the nullable-backed pattern. Getters
 * fall back to a default (0, LoginDays, Absolute, "", false), the Specified properties report
 * whether a value was set, and ShouldSerialize keeps unset values off the wire. The three lists
 * are created once and never replaced, so deserialization fills them and Reset only clears them.
 * GetTitle and GetContent both go through GetDetail, so for the same language they always read the
 * same detail.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using obneto.game;
using ProtoBuf;

namespace msgmodel
{
    [Serializable]
    [ProtoContract(Name = @"GmActivity")]
    public class GmActivity : IExtensible, IResetable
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
                if (value == (_uid == null))
                    _uid = value ? this.uid : (long?) null;
            }
        }

        private bool ShouldSerializeuid() { return uidSpecified; }

        public void Resetuid() { uidSpecified = false; }

        private GActivityType? _type;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public GActivityType type
        {
            // An unset type reads as LoginDays, so only typeSpecified separates an explicit
            // LoginDays from a missing type.
            get { return _type ?? GActivityType.LoginDays; }
            set { _type = value; }
        }

        [Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            set
            {
                if (value == (_type == null))
                    _type = value ? this.type : (GActivityType?) null;
            }
        }

        private bool ShouldSerializetype() { return typeSpecified; }

        public void Resettype() { typeSpecified = false; }

        private GTimeType? _timeType;
        [ProtoMember(3, IsRequired = false, Name = @"timeType", DataFormat = DataFormat.TwosComplement)]
        public GTimeType timeType
        {
            // An unset timeType reads as Absolute, the enum's 0 value.
            get { return _timeType ?? GTimeType.Absolute; }
            set { _timeType = value; }
        }

        [Browsable(false)]
        public bool timeTypeSpecified
        {
            get { return _timeType != null; }
            set
            {
                if (value == (_timeType == null))
                    _timeType = value ? this.timeType : (GTimeType?) null;
            }
        }

        private bool ShouldSerializetimeType() { return timeTypeSpecified; }

        public void ResettimeType() { timeTypeSpecified = false; }

        /// <summary>
        /// Kept as plain text; this class does no parsing and does not check how startTime relates
        /// to endTime.
        /// </summary>
        private string _startTime;
        [ProtoMember(4, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.Default)]
        public string startTime
        {
            get { return _startTime ?? ""; }
            set { _startTime = value; }
        }

        [Browsable(false)]
        public bool startTimeSpecified
        {
            get { return _startTime != null; }
            set
            {
                if (value == (_startTime == null))
                    _startTime = value ? this.startTime : (string) null;
            }
        }

        private bool ShouldSerializestartTime() { return startTimeSpecified; }

        public void ResetstartTime() { startTimeSpecified = false; }

        private string _endTime;
        [ProtoMember(5, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.Default)]
        public string endTime
        {
            get { return _endTime ?? ""; }
            set { _endTime = value; }
        }

        [Browsable(false)]
        public bool endTimeSpecified
        {
            get { return _endTime != null; }
            set
            {
                if (value == (_endTime == null))
                    _endTime = value ? this.endTime : (string) null;
            }
        }

        private bool ShouldSerializeendTime() { return endTimeSpecified; }

        public void ResetendTime() { endTimeSpecified = false; }

        private bool? _isPush;
        [ProtoMember(6, IsRequired = false, Name = @"isPush", DataFormat = DataFormat.Default)]
        public bool isPush
        {
            // An unset isPush reads as false; isPushSpecified separates an explicit false from a
            // missing value.
            get { return _isPush ?? default(bool); }
            set { _isPush = value; }
        }

        [Browsable(false)]
        public bool isPushSpecified
        {
            get { return _isPush != null; }
            set
            {
                if (value == (_isPush == null))
                    _isPush = value ? this.isPush : (bool?) null;
            }
        }

        private bool ShouldSerializeisPush() { return isPushSpecified; }

        public void ResetisPush() { isPushSpecified = false; }

        /// <summary>
        /// Each GActivityGear carries its own uid, condition and rewards, and entries stay in the
        /// order they were added or read.
        /// </summary>
        private readonly List<GActivityGear> _gear = new List<GActivityGear>();
        [ProtoMember(7, Name = @"gear", DataFormat = DataFormat.Default)]
        public List<GActivityGear> gear
        {
            get { return _gear; }
        }

        private readonly List<string> _acValues = new List<string>();
        [ProtoMember(8, Name = @"acValues", DataFormat = DataFormat.Default)]
        public List<string> acValues
        {
            get { return _acValues; }
        }

        /// <summary>
        /// GetDetail searches this list; when it is empty, GetTitle and GetContent return "".
        /// </summary>
        private readonly List<GLanguageDetail> _details = new List<GLanguageDetail>();
        [ProtoMember(9, Name = @"details", DataFormat = DataFormat.Default)]
        public List<GLanguageDetail> details
        {
            get { return _details; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The gear and details entries are only dropped from their lists, not Reset one by one.
        /// </summary>
        public void Reset()
        {
            Resetuid();
            Resettype();
            ResettimeType();
            ResetstartTime();
            ResetendTime();
            ResetisPush();
            gear.Clear();
            acValues.Clear();
            details.Clear();
        }

        /// <summary>
        /// The title of the detail in lang, else of the first detail, else "".
        /// </summary>
        public string GetTitle(GMLanguageType lang)
        {
            GLanguageDetail detail = GetDetail(lang);
            // A detail whose title was never set still yields "" through GLanguageDetail.title.
            return detail == null ? "" : detail.title;
        }

        /// <summary>
        /// The content of the detail in lang, else of the first detail, else "".
        /// </summary>
        public string GetContent(GMLanguageType lang)
        {
            GLanguageDetail detail = GetDetail(lang);
            return detail == null ? "" : detail.content;
        }

        private GLanguageDetail GetDetail(GMLanguageType lang)
        {
            // Find returns the first detail whose langs matches, so with duplicates the earlier
            // one wins; a detail with unset langs matches Chinese.
            GLanguageDetail found = details.Find(d => d.langs == lang);
            // Example: details holds two entries and neither matches lang, so details[0] is
            // returned; with an empty list the result is null, which the callers turn into "".
            return found ?? (details.Count > 0 ? details[0] : null);
        }
    }
}
