using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.RingGroupUserTypes
{
    /// <summary>
    /// A simple clean class that represents an User.
    /// </summary>
    [Serializable]
    [DataContract]
    public class User
    {
        /// <summary>
        /// Customer may be null when the sender leaves it unset; readers should check before using
        /// DomainName.
        /// </summary>
        [DataMember]
        public UserTypes.Customer Customer { get; set; }
        [DataMember]
        public string Extension { get; set; }
        [DataMember]
        public string Firstname { get; set; }
        [DataMember]
        public string Lastname { get; set; }
    }
}
