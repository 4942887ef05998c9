/*
 * Serializable data contract carrying just one string member, the customer's domain name.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.CallCenterQueueTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string DomainName { get; set; }
    }
}
