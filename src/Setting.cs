/*
 * Stores one keyed setting as a data-contract object: Data is the string value under DataKey,
 * scoped by CustomerId and UserId and tagged with a Uuid.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class Setting
    {
        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string Data { get; set; }

        [DataMember]
        public string DataKey { get; set; }

        [DataMember]
        public int SettingId { get; set; }

        [DataMember]
        public int UserId { get; set; }

        [DataMember]
        public Guid Uuid { get; set; }
    }
}
