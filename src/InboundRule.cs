/*
 * Carries an inbound call rule as a data contract, with separate number, transfer-type and welcome
 * flags for the out-of-time case keyed by TimeProfileId. Besides its fields it offers a display
 * label and a shallow copy.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class InboundRule
    {
        /// <summary>
        /// Name starts as an empty string rather than null, and new rules start enabled.
        /// Deserialized objects skip these assignments.
        /// </summary>
        public InboundRule()
        {
            Name = "";
            Enable = true;
        }

        public string DisplayName
        {
            get
            {
                if (CustomerId == 1)
                    return Name + " [System]";
                return Name;
            }
        }

        /// <summary>
        /// MemberwiseClone copies every field. Since all members are ints, bools or immutable
        /// strings, the copy can be edited or discarded without changing the original.
        /// </summary>
        public InboundRule ShallowCopy()
        {
            return (InboundRule)MemberwiseClone();
        }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public bool Enable { get; set; }

        [DataMember]
        public string FalloutNumber { get; set; }

        [DataMember]
        public string FalloutType { get; set; }

        [DataMember]
        public bool FollowCompanyPresence { get; set; }

        [DataMember]
        public string Gateway { get; set; }

        [DataMember]
        public int GatewayId { get; set; }

        [DataMember]
        public int InboundRuleId { get; set; }

        [DataMember]
        public string IncomingCli { get; set; }

        [DataMember]
        public string IncomingNumber { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Number { get; set; }

        [DataMember]
        public string NumberOutofTime { get; set; }

        [DataMember]
        public bool PlayWelcome { get; set; }

        [DataMember]
        public bool PlayWelcomeOutofTime { get; set; }

        [DataMember]
        public int TimeProfileId { get; set; }

        [DataMember]
        public string Transfertype { get; set; }

        [DataMember]
        public string TransfertypeOutofTime { get; set; }
    }
}
