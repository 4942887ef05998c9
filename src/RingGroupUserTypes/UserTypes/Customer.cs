/*
 * Serializable data contract whose single member is the customer's domain name string.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.RingGroupUserTypes.UserTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string DomainName { get; set; }
    }
}
