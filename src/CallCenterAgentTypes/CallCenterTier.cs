using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.CallCenterAgentTypes
{
    /// <summary>
    /// A simple clean class that represents an CallCenterTier.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CallCenterTier
    {
        /// <summary>
        /// Level and Position are plain ints with no range check here; their meaning is set by the
        /// sender and receiver.
        /// </summary>
        [DataMember]
        public int CallCenterQueueId { get; set; }
        [DataMember]
        public int Level { get; set; }
        [DataMember]
        public int Position { get; set; }
    }
}
