/*
 * Serializable data contract carrying a flat user record: identity and extension, caller-id
 * settings, forwarding for busy, no-answer and unconditional cases, mobile options, phone hardware
 * settings, voicemail flags and calendar sync state. Every property is a DataMember, so
 * DataContractSerializer writes all of them. Several values that look numeric, such as timeouts
 * and delays, are held as strings.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    /// <summary>
    /// A simple clean class that represents an User.
    /// </summary>
    [Serializable]
    [DataContract]
    public class UserClean
    {
        [DataMember]
        public string ActiveCalls { get; set; }
        [DataMember]
        public bool Anonymous { get; set; }
        [DataMember]
        public string CalandarSyncEncryptedPassword { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset sync time serializes as DateTime.MinValue rather than
        /// being left out.
        /// </summary>
        [DataMember]
        public DateTime CalandarSyncLastModifiedTime { get; set; }
        [DataMember]
        public DateTime CalandarSyncNextTime { get; set; }
        [DataMember]
        public string CalandarSyncUrl { get; set; }
        [DataMember]
        public string CalandarSyncUserName { get; set; }
        [DataMember]
        public string CalandarSyncVersion { get; set; }
        [DataMember]
        public string CallId { get; set; }
        /// <summary>
        /// Links the user to a customer by id only; no nested customer object is carried here.
        /// </summary>
        [DataMember]
        public int CustomerId { get; set; }
        [DataMember]
        public int DirectoryId { get; set; }
        [DataMember]
        public bool DiversionEnabled { get; set; }
        /// <summary>
        /// Effective caller id name and number are separate from the outbound pair below; nothing
        /// here relates the two.
        /// </summary>
        [DataMember]
        public string EffectiveCallerIdName { get; set; }
        [DataMember]
        public string EffectiveCallerIdNumber { get; set; }
        [DataMember]
        public string Email { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        [DataMember]
        public bool ExDirectory { get; set; }
        [DataMember]
        public string Extension { get; set; }
        [DataMember]
        public string Firstname { get; set; }
        [DataMember]
        public string ForwardBusyNumber { get; set; }
        /// <summary>
        /// Each forwarding case pairs a Type string with a Number string; this class does not tie
        /// them together or validate either.
        /// </summary>
        [DataMember]
        public string ForwardBusyType { get; set; }
        [DataMember]
        public string ForwardNoanswerNumber { get; set; }
        /// <summary>
        /// Kept as a string, not an int, so any number format or empty value passes through
        /// unchecked.
        /// </summary>
        [DataMember]
        public string ForwardNoanswerTimeout { get; set; }
        [DataMember]
        public string ForwardNoanswerType { get; set; }
        [DataMember]
        public string ForwardUnconditionalNumber { get; set; }
        [DataMember]
        public string ForwardUnconditionalType { get; set; }
        [DataMember]
        public bool Free { get; set; }
        [DataMember]
        public string InfoDepartment { get; set; }
        [DataMember]
        public string InfoOther { get; set; }
        [DataMember]
        public string InfoTitle { get; set; }
        [DataMember]
        public string Lastname { get; set; }
        /// <summary>
        /// Delay and timeout for the mobile are strings, unlike the boolean mobile flags.
        /// </summary>
        [DataMember]
        public string MobileDelay { get; set; }
        [DataMember]
        public bool MobileEnabled { get; set; }
        [DataMember]
        public bool MobileGroupcall { get; set; }
        [DataMember]
        public bool MobileMex { get; set; }
        [DataMember]
        public string MobileNumber { get; set; }
        [DataMember]
        public string MobileTimeout { get; set; }
        [DataMember]
        public string Numberalias { get; set; }
        [DataMember]
        public string OutboundCallerIdName { get; set; }
        [DataMember]
        public string OutboundCallerIdNumber { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string PhoneBackground { get; set; }
        [DataMember]
        public string PhoneIpui { get; set; }
        [DataMember]
        public string PhoneLanguage { get; set; }
        [DataMember]
        public string PhoneMac { get; set; }
        [DataMember]
        public string PhoneModel { get; set; }
        [DataMember]
        public string PhoneWebpassword { get; set; }
        [DataMember]
        public bool SipuserEnabled { get; set; }
        [DataMember]
        public string UserContext { get; set; }
        [DataMember]
        public int UserId { get; set; }
        [DataMember]
        public string UserName { get; set; }
        /// <summary>
        /// One opaque string; any structure inside it is not interpreted here.
        /// </summary>
        [DataMember]
        public string UserSettings { get; set; }
        /// <summary>
        /// Guid kept alongside the int UserId; both are serialized, and nothing here keeps them
        /// consistent.
        /// </summary>
        [DataMember]
        public Guid Uuid { get; set; }
        /// <summary>
        /// Voicemail switches are booleans, so they stay false when absent from incoming data.
        /// </summary>
        [DataMember]
        public bool VmAttachfile { get; set; }
        [DataMember]
        public bool VmEnabled { get; set; }
        [DataMember]
        public bool VmKeeplocal { get; set; }
        [DataMember]
        public string VmPassword { get; set; }
    }
}
