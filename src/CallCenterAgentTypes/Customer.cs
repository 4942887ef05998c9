/*
 * Serializable data contract whose only serialized member is the customer's domain name string.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.CallCenterAgentTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string DomainName { get; set; }
    }
}
