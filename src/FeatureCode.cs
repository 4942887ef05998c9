/*
 * Describes a feature code record as a data contract, plus a display label computed from Name and
 * CustomerId.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class FeatureCode
    {
        /// <summary>
        /// Not a DataMember, so it is rebuilt on each read and never serialized. With CustomerId 1
        /// and Name "Pickup" it yields "Pickup [System]"; otherwise it returns the bare Name, which
        /// may be null.
        /// </summary>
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
        public string DestinationNumber { get; set; }

        [DataMember]
        public string Feature { get; set; }

        [DataMember]
        public int FeatureCodeId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Number { get; set; }
    }
}
