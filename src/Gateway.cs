/*
 * Holds the settings of one gateway as a data contract, covering registration, proxy, credentials
 * and caller-identity options. The constructor seeds Context and RegisterTransport. Two computed,
 * unserialized properties build labels from Name, the owning CustomerId and the optional nested
 * Customer object.
 */
using System;
using System.Runtime.Serialization;
using EvveLin.Admin.DtoClasses.GatewayTypes;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class Gateway
    {
        /// <summary>
        /// These defaults apply only to objects built with new. DataContractSerializer skips
        /// constructors on deserialization, so a payload lacking Context or RegisterTransport
        /// leaves them null.
        /// </summary>
        public Gateway()
        {
            Context = "public";
            RegisterTransport = "udp";
        }

        /// <summary>
        /// Prefixes the customer's domain when the nested Customer is loaded: DomainName "acme" and
        /// Name "gw1" give "acme.gw1". A null Customer gives just Name, even when CustomerId is
        /// set, and a null DomainName gives ".gw1".
        /// </summary>
        public string FullName
        {
            get
            {
                if (Customer != null)
                    return Customer.DomainName + "." + Name;
                return Name;
            }
        }

        /// <summary>
        /// Appends " [System]" only when CustomerId is 1, whether or not Customer is loaded.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (CustomerId == 1)
                    return Name + " [System]";
                return Name;
            }
        }
        [DataMember]
        public bool CallerIdInFrom { get; set; }
        [DataMember]
        public string ContactParams { get; set; }
        [DataMember]
        public string Context { get; set; }
        [DataMember]
        public GatewayTypes.Customer Customer { get; set; }
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public int ExpireSeconds { get; set; }
        [DataMember]
        public string Extension { get; set; }
        [DataMember]
        public string FromDomain { get; set; }
        [DataMember]
        public string FromUser { get; set; }
        [DataMember]
        public int GatewayId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string OutboundProxy { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public int Ping { get; set; }
        [DataMember]
        public string Proxy { get; set; }
        [DataMember]
        public string Realm { get; set; }
        [DataMember]
        public bool Register { get; set; }
        [DataMember]
        public string RegisterProxy { get; set; }
        [DataMember]
        public string RegisterTransport { get; set; }
        [DataMember]
        public int RetrySeconds { get; set; }
        [DataMember]
        public string Username { get; set; }
    }
}
