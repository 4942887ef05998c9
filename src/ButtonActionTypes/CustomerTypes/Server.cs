/*
 * Serializable data contract with one member, a server's IP address held as a string.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.ButtonActionTypes.CustomerTypes
{
    [Serializable]
    [DataContract]
    public class Server
    {
        [DataMember]
        public string Ipaddress { get; set; }
    }
}
