/*
 * Names one sound-file type by id, and Ivr and IvrDestination refer to these ids.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class SoundFilesType
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int SoundFilesTypeId { get; set; }
    }
}
