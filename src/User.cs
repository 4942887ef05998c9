/*
 * Represents one phone-system user as a data-contract object with extension, forwarding, mobile,
 * voicemail, phone-device and calendar-sync settings. The constructor fills in defaults, including
 * a fresh Uuid and a random 10-character Password. Three members are not DataMembers and so are
 * not serialized. DisplayFullname joins the names, Diversions holds the user's Diversion entries,
 * and ReasonText reads that collection to find the diversion active now.
 */
using EvveLin.Admin.DtoClasses.DiversionTypes;
using System.Collections.ObjectModel;
using System.Linq;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class User
    {
        /// <summary>
        /// These defaults apply only to objects built with new. DataContractSerializer does not run
        /// constructors when deserializing, so members absent from the incoming data keep their
        /// type defaults.
        /// </summary>
        public User()
        {
            // Timings are kept as strings, so these defaults are the texts "0" and "25" and
            // callers must parse them.
            MobileDelay = "0";
            MobileTimeout = "25";
            MobileGroupcall = true;
            MobileEnabled = false;
            VmEnabled = true;
            VmAttachfile = true;
            VmKeeplocal = true;
            Enabled = true;
            DiversionEnabled = true;
            ExDirectory = false;
            Free = false;
            ForwardNoanswerTimeout = "25";
            ForwardBusyType = "Presence";
            ForwardNoanswerType = "Presence";
            ForwardUnconditionalType = "Nothing";
            // Every construction produces a fresh Guid and a newly generated password.
            Uuid = Guid.NewGuid();
            Password = CreateRandomPassword(10);
            VmPassword = "0000";

            CalandarSyncLastModifiedTime = DateTime.Now;
            CalandarSyncNextTime = DateTime.Now;
        }


        /// <summary>
        /// Null names become empty strings, and the space separator is always inserted. For
        /// example, Firstname "Ann" with Lastname null gives "Ann ", and both null give " ".
        /// </summary>
        public string DisplayFullname => string.Join(" ", Firstname ?? "", Lastname ?? "");

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned, and ReasonText tolerates
        /// that.
        /// </summary>
        public ObservableCollection<Diversion> Diversions { get; set; }

        public string ReasonText
        {
            get
            {
                // Takes the first diversion, in collection order, whose window strictly contains
                // the current time, reading DateTime.Now anew for each comparison. For example, a
                // diversion from 09:00 to 17:00 matches at 12:00 but not at exactly 17:00.
                var diversion = Diversions?.FirstOrDefault(e => e.DateTimeFrom < DateTime.Now && e.DateTimeTo > DateTime.Now);
                // Returns an empty string when Diversions is null, nothing matches, or the matched
                // diversion has no Reason.
                return diversion?.Reason != null ? diversion.Reason.Text : "";
            }
        }

        /// <summary>
        /// Builds passwordLength characters from a 66-character set that leaves out lowercase l and
        /// uppercase I.
        /// </summary>
        private string CreateRandomPassword(int passwordLength)
        {
            string validChars = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNOPQRSTUVWXYZ0123456789!@$?_-";
            char[] chars = new char[passwordLength];

            using (var rng = RandomNumberGenerator.Create())
            {
                // One 4-byte buffer is reused: each pass overwrites it with fresh random bytes and
                // reads it as a uint.
                byte[] data = new byte[4];
                for (int i = 0; i < passwordLength; i++)
                {
                    rng.GetBytes(data);
                    // The uint modulo the set length gives an index from 0 to 65. For example, a
                    // value of 70 gives 70 % 66 = 4, which selects 'e'.
                    chars[i] = validChars[(int)(BitConverter.ToUInt32(data, 0) % (uint)validChars.Length)];
                }
            }

            return new string(chars);
        }

        [DataMember]
        public string ActiveCalls { get; set; }

        [DataMember]
        public bool Anonymous { get; set; }

        [DataMember]
        public string CalandarSyncEncryptedPassword { get; set; }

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

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public DateTime? DeletedDate { get; set; }

        [DataMember]
        public int DirectoryId { get; set; }

        [DataMember]
        public bool DiversionEnabled { get; set; }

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

        [DataMember]
        public string ForwardBusyType { get; set; }

        [DataMember]
        public string ForwardNoanswerNumber { get; set; }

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

        /// <summary>
        /// Marked DataMember, so the generated value is serialized with the object.
        /// </summary>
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

        [DataMember]
        public string UserSettings { get; set; }

        [DataMember]
        public Guid Uuid { get; set; }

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
