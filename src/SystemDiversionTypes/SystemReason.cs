/*
 * Serializable data contract holding one string, the text of a system reason.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.SystemDiversionTypes
{
    [Serializable]
    [DataContract]
    public class SystemReason
    {
        [DataMember]
        public string Text { get; set; }
    }
}
