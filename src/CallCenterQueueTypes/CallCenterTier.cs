using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.CallCenterQueueTypes
{
    /// <summary>
    /// A simple clean class that represents an CallCenterTier.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CallCenterTier
    {
        /// <summary>
        /// Links a queue to an agent by id only; agent details are not carried.
        /// </summary>
        [DataMember]
        public int CallCenterAgentId { get; set; }
    }
}
