/*
 * Serializable data contract giving a compact customer view with domain name, main number and
 * name, all held as strings.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.CompactUserTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string DomainName { get; set; }
        [DataMember]
        public string MainNumber { get; set; }
        [DataMember]
        public string Name { get; set; }
    }
}
