/*
 * Describes one programmable key on a user's phone as a data-contract object. Line and Key locate
 * it, Type is a bare int code, and Label and Value hold its text.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class LineKey
    {
        [DataMember]
        public string Extension { get; set; }
        
        [DataMember]
        public int Key { get; set; }
        
        [DataMember]
        public string Label { get; set; }
        
        [DataMember]
        public int Line { get; set; }

        [DataMember]
        public int LineKeyId { get; set; }
        
        [DataMember]
        public int Type { get; set; }

        [DataMember]
        public int UserId { get; set; }
        
        [DataMember]
        public string Value { get; set; }
    }
}
