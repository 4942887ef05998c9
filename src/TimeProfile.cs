/*
 * Carries a named time profile as a data contract together with its list of settings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvveLin.Admin.DtoClasses.TimeProfileTypes;


// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class TimeProfile
    {
        public string DisplayName
        {
            get
            {
                if (CustomerId == 1)
                    return Name + " [System]";
                return Name;
            }
        }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int TimeProfileId { get; set; }

        /// <summary>
        /// The element type is TimeProfileTypes.TimeProfileSetting, not the TimeProfileSetting
        /// class in this namespace. The list is never initialized here, so it is null until
        /// assigned or deserialized.
        /// </summary>
        [DataMember]
        public List<TimeProfileTypes.TimeProfileSetting> TimeProfileSettings { get; set; }
    }
}
