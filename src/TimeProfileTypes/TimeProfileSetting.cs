/*
 * Serializable data contract for one setting in a time profile, linked to its profile by
 * TimeProfileId and identified by TimeProfileSettingId.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.TimeProfileTypes
{
    /// <summary>
    /// A simple clean class that represents an TimeProfileSetting.
    /// </summary>
    [Serializable]
    [DataContract]
    public class TimeProfileSetting
    {
        /// <summary>
        /// An int, not the System.DayOfWeek enum, so no range is enforced here.
        /// </summary>
        [DataMember]
        public int DayOfWeek { get; set; }
        /// <summary>
        /// Start and end times are plain strings; nothing here parses them or checks their format
        /// or order.
        /// </summary>
        [DataMember]
        public string EndTime { get; set; }
        [DataMember]
        public string StartTime { get; set; }
        [DataMember]
        public int TimeProfileId { get; set; }
        [DataMember]
        public int TimeProfileSettingId { get; set; }
    }
}
