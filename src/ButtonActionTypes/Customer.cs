/*
 * Serializable data contract holding a customer's domain name and its server.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.ButtonActionTypes
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public string DomainName { get; set; }
        /// <summary>
        /// Resolves to ButtonActionTypes.CustomerTypes.Server, whose only member is Ipaddress, not
        /// to the top-level CustomerTypes one.
        /// </summary>
        [DataMember]
        public CustomerTypes.Server Server { get; set; }
    }
}
