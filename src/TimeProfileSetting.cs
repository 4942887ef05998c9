/*
 * Carries one time range for a numbered day of the week as a data contract, with both times kept
 * as text.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class TimeProfileSetting
    {
        /// <summary>
        /// Joins the raw strings, so StartTime "08:00" and EndTime "17:00" give "08:00 - 17:00"; no
        /// parsing or validation happens.
        /// </summary>
        public string DisplayName
        {
            get { return StartTime + " - " + EndTime; }
        }

        [DataMember]
        public int DayOfWeek { get; set; }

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
