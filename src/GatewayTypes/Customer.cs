/*
 * Serializable data contract with a single member, the customer's domain name.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.GatewayTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string DomainName { get; set; }
    }
}
