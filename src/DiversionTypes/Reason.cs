/*
 * Serializable data contract holding a reason's text as its only member.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses.DiversionTypes
{
    [Serializable]
    [DataContract]
    public class Reason
    {
        [DataMember]
        public string Text { get; set; }
    }
}
