/*
 * Maps one key choice of an IVR menu to an action and parameter, as a data-contract object linked
 * to its menu through Ivrid.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class IvrDestination
    {
        [DataMember]
        public string Action { get; set; }
        
        [DataMember]
        public string Digits { get; set; }
        
        [DataMember]
        public int IvrDestinationsId { get; set; }
        
        [DataMember]
        public int Ivrid { get; set; }

        /// <summary>
        /// A plain int, so any sorting of destinations by it happens outside this class.
        /// </summary>
        [DataMember]
        public int Order { get; set; }

        [DataMember]
        public string Param { get; set; }

        [DataMember]
        public int SoundFilesTypeId { get; set; }
        
        [DataMember]
        public string Soundtype { get; set; }

    }
}
