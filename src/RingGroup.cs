/*
 * Carries a ring group as a data contract, with CallTimeout defaulting to 25 for objects built
 * through the constructor.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class RingGroup
    {
        /// <summary>
        /// Deserialization skips this constructor, so a payload without CallTimeout yields 0, not
        /// 25.
        /// </summary>
        public RingGroup()
        {
            CallTimeout = 25;
        }

        [DataMember]
        public int CallTimeout { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int RingGroupId { get; set; }

        [DataMember]
        public string RingType { get; set; }

        [DataMember]
        public bool VmEnabled { get; set; }
    }
}
