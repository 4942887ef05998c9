/*
 * Ties a named sender with an Email and a SendAs value to one MessageAccount through
 * MessageAccountId, as a data-contract object.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class MessageUser
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public int MessageAccountId { get; set; }

        [DataMember]
        public int MessageUserId { get; set; }

        [DataMember]
        public string Name { get; set; }
        
        [DataMember]
        public string SendAs { get; set; }
    }
}
