/*
 * Serializable data contract for a server with its IP address and name, one member more than the
 * ButtonActionTypes Server.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.CustomerTypes
{
    [Serializable]
    [DataContract]
    public class Server
    {
        [DataMember]
        public string Ipaddress { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
