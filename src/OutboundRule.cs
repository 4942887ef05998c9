/*
 * Carries an outbound dialing rule as a data contract: a matching Prefix, Length, Extensions and
 * Groups, plus three numbered sets of Gateway, Strip and Prepend values. The constructor starts
 * Name as an empty string, and DisplayName tags rows whose CustomerId is 1.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody
// ReSharper disable RedundantDefaultMemberInitializer

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class OutboundRule
    {
        /// <summary>
        /// This default applies only with new; deserialized rules keep whatever Name the payload
        /// carries, possibly null.
        /// </summary>
        public OutboundRule()
        {
            Name = "";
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

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string Extensions { get; set; }

        [DataMember]
        public string Gateway1 { get; set; }

        [DataMember]
        public string Gateway2 { get; set; }

        [DataMember]
        public string Gateway3 { get; set; }

        [DataMember]
        public string Groups { get; set; }

        /// <summary>
        /// Length is stored as text, not an int, and nothing here parses or checks it.
        /// </summary>
        [DataMember]
        public string Length { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int OutboundRuleId { get; set; }

        [DataMember]
        public string Prefix { get; set; }

        [DataMember]
        public string Prepend1 { get; set; }

        [DataMember]
        public string Prepend2 { get; set; }

        [DataMember]
        public string Prepend3 { get; set; }

        [DataMember]
        public string Strip1 { get; set; }

        [DataMember]
        public string Strip2 { get; set; }

        [DataMember]
        public string Strip3 { get; set; }
    }
}
