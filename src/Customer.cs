/*
 * Carries one customer record as a data contract, with a constructor that seeds defaults for
 * language, no-answer timeout, SIP trunk and customer type. Only members marked DataMember take
 * part in data-contract serialization. The nested Server object travels with the record alongside
 * its ServerId key.
 */
using System;
using System.Runtime.Serialization;
using EvveLin.Admin.DtoClasses.CustomerTypes;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class Customer
    {
        [DataMember]
        public bool Active { get; set; }

        [DataMember]
        public string AddedBy { get; set; }

        [DataMember]
        public DateTime AddedDate { get; set; }

        [DataMember]
        public bool AllowCalandarSync { get; set; }

        /// <summary>
        /// Nullable key where null means no billing address is linked; ShippingAddressId and
        /// WelcomeSoundFilesId follow the same pattern.
        /// </summary>
        [DataMember]
        public int? BillingAddressId { get; set; }

        [DataMember]
        public string ChangeBy { get; set; }

        [DataMember]
        public DateTime ChangeDate { get; set; }

        [DataMember]
        public string ContactPersonName { get; set; }

        [DataMember]
        public string ContactPersonNumber { get; set; }

        [DataMember]
        public Guid CustomerGuid { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string CustomerNo { get; set; }

        [DataMember]
        public byte CustomerType { get; set; }

        [DataMember]
        public string DefaultCalandarSyncUrl { get; set; }

        [DataMember]
        public string DefaultLanguage { get; set; }

        [DataMember]
        public byte DefaultNoanswerTimeout { get; set; }

        [DataMember]
        public string DefaultSipTrunk { get; set; }

        [DataMember]
        public string DomainName { get; set; }

        [DataMember]
        public string Ipaddress { get; set; }

        [DataMember]
        public bool IsSipTrunk { get; set; }

        [DataMember]
        public string MainNumber { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string NumberFormat { get; set; }

        [DataMember]
        public string OrgNr { get; set; }

        [DataMember]
        public bool RestrictAccess { get; set; }

        [DataMember]
        public string RiksNummer { get; set; }

        [DataMember]
        public CustomerTypes.Server Server { get; set; }

        [DataMember]
        public int ServerId { get; set; }

        [DataMember]
        public int? ShippingAddressId { get; set; }

        [DataMember]
        public int? WelcomeSoundFilesId { get; set; }

        /// <summary>
        /// DataContractSerializer does not run constructors when it rebuilds an object, so these
        /// defaults apply only to instances created with new. A deserialized customer missing these
        /// members gets null or zero instead.
        /// </summary>
        public Customer()
        {
            DefaultLanguage = "se";
            DefaultNoanswerTimeout = 25;
            DefaultSipTrunk = "system.globalsiptrunk2.example";
            // Same as the byte default of 0, so a new customer and a zero-initialized one agree on
            // type.
            CustomerType = 0;
        }
    }
}
