/*
 * Links one user to a ring group as a data contract and builds a label from the nested User
 * object.
 */
using System;
using System.Runtime.Serialization;
using EvveLin.Admin.DtoClasses.RingGroupUserTypes;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class RingGroupUser
    {
        public RingGroupUser()
        {
        }

        /// <summary>
        /// Null-conditional access keeps a missing User from throwing. Extension "201", Firstname
        /// "First" and Lastname "Last" give "201 - First Last", while a null User gives " -  ".
        /// </summary>
        public string DisplayFullnameWithExtension
        {
            get { return User?.Extension + " - " + User?.Firstname + " " + User?.Lastname; }
        }

        [DataMember]
        public bool Enable { get; set; }

        [DataMember]
        public int RingGroupId { get; set; }

        [DataMember]
        public int RingGroupUserId { get; set; }

        [DataMember]
        public RingGroupUserTypes.User User { get; set; }

        [DataMember]
        public int UserId { get; set; }
    }
}
