/*
 * Describes one server as a data-contract object: Name, Ipaddress as a string, a Type string,
 * Capacity, an Active flag and login credentials.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class Server
    {
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public int Capacity { get; set; }

        [DataMember]
        public string Ipaddress { get; set; }

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Marked DataMember, so it is serialized along with the other members.
        /// </summary>
        [DataMember]
        public string Password { get; set; }

        [DataMember]
        public int ServerId { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string UserName { get; set; }
    }
}
