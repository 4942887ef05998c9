/*
 * Records a customer's licence counts at a given Date as a data-contract object. The counts cover
 * users in several mobile/SIP splits, call-center agents and queues, faxes and IVRs.
 */
using EvveLin.Admin.DtoClasses.LicensingTypes;
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class Licensing
    {
        [DataMember]
        public int CallCenterAgents { get; set; }

        [DataMember]
        public int CallCenterQueues { get; set; }

        /// <summary>
        /// The LicensingTypes.Customer type, carried next to the plain CustomerId. The two are set
        /// independently.
        /// </summary>
        [DataMember]
        public LicensingTypes.Customer Customer { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value serializes as DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }
        
        [DataMember]
        public int Faxs { get; set; }
        
        [DataMember]
        public int Ivrs { get; set; }
        
        [DataMember]
        public int LicensingId { get; set; }
        
        [DataMember]
        public int Users { get; set; }
        
        [DataMember]
        public int UsersWithMobile { get; set; }
        
        [DataMember]
        public int UsersWithOnlyMobile { get; set; }
        
        [DataMember]
        public int UsersWithOnlySip { get; set; }

        [DataMember]
        public int UsersWithoutMobile { get; set; }
    }
}
