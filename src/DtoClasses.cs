/*
 * Defines data shapes for addresses, agreements and their periods, button actions, call-center
 * agents, queues and tiers, call history, touch devices and compact users. Every class is marked
 * both [Serializable] and [DataContract], and each stored property opts in through [DataMember].
 * The classes mostly hold values. Their only behaviour is the CallCenterAgent constructor
 * defaults, the explicit Default() reset on CallCenterQueue and its computed FullName. Agents and
 * queues each carry a tier list of their own nested tier type, while CallCenterTier is a flat
 * record joining one agent id to one queue id. Lists and nested customer objects have no
 * initializers, so they stay null until whoever builds or deserializes the object sets them.
 */
namespace EvveLin.Admin.DtoClasses
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Every address part is a free string with no format check. AddressId is the only value-type
    /// member, so an Address that was never given one reads 0.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class Address
    {
        
        [DataMemberAttribute()]
        public string Address1 { get; set; }
        
        [DataMemberAttribute()]
        public string Address2 { get; set; }
        
        [DataMemberAttribute()]
        public int AddressId { get; set; }
        
        [DataMemberAttribute()]
        public string City { get; set; }
        
        [DataMemberAttribute()]
        public string Country { get; set; }
        
        [DataMemberAttribute()]
        public string PostalCode { get; set; }
    }
    
    /// <summary>
    /// Almost every term is nullable, so null separates a term that was never given from a real
    /// zero. AgreementId, CustomerId and AutomaticExtension are the only value-type members that
    /// cannot be null.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class Agreement
    {
        
        [DataMemberAttribute()]
        public int AgreementId { get; set; }
        
        /// <summary>
        /// Uses the same byte type as AgreementPeriod.AgreementPeriodId, so period ids fit in 0 to
        /// 255. Null leaves the agreement with no period reference.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<byte> AgreementPeriodId { get; set; }
        
        [DataMemberAttribute()]
        public bool AutomaticExtension { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> Count { get; set; }
        
        [DataMemberAttribute()]
        public int CustomerId { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> FromDate { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<byte> NoticePeriod { get; set; }
        
        /// <summary>
        /// Price and StartFee are double, while the fee fields on CallHistory are decimal. Moving
        /// an amount between the two needs an explicit cast and can pick up binary rounding.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<double> Price { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<byte> PriceIntervalType { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> ProductId { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<double> StartFee { get; set; }
        
        [DataMemberAttribute()]
        public string StartText { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> TerminatedFrom { get; set; }
        
        [DataMemberAttribute()]
        public string Text { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> ToDate { get; set; }
    }
    
    [System.Serializable()]
    [DataContractAttribute()]
    public class AgreementPeriod
    {
        
        [DataMemberAttribute()]
        public byte AgreementPeriodId { get; set; }
        
        /// <summary>
        /// Stored as short, so any month total derived from it stays within the short range unless
        /// it is widened first.
        /// </summary>
        [DataMemberAttribute()]
        public short Months { get; set; }
        
        [DataMemberAttribute()]
        public string Name { get; set; }
    }
    
    [System.Serializable()]
    [DataContractAttribute()]
    public class ButtonAction
    {
        
        [DataMemberAttribute()]
        public string ButtonSerialNumber { get; set; }
        
        /// <summary>
        /// Customer and CustomerId are separate members and nothing here keeps them in step. Code
        /// that replaces the customer object must also set the id, and the same holds on
        /// CallCenterAgent, CallCenterQueue and CompactUser.
        /// </summary>
        [DataMemberAttribute()]
        public ButtonActionTypes.Customer Customer { get; set; }
        
        [DataMemberAttribute()]
        public int CustomerId { get; set; }
        
        [DataMemberAttribute()]
        public string Description { get; set; }
        
        [DataMemberAttribute()]
        public string Endpoint { get; set; }
        
        [DataMemberAttribute()]
        public string OnClick { get; set; }
        
        [DataMemberAttribute()]
        public string OnDoubleClick { get; set; }
        
        [DataMemberAttribute()]
        public string OnHold { get; set; }
        
        [DataMemberAttribute()]
        public bool SendAlert { get; set; }
        
        [DataMemberAttribute()]
        public string SendAlertTo { get; set; }
        
        [DataMemberAttribute()]
        public int SilenceTimeout { get; set; }
    }
    
    [System.Serializable()]
    [DataContractAttribute()]
    public class CallCenterAgent
    {
        
        /// <summary>
        /// Sets the timing and state defaults for an agent created with new. DataContractSerializer
        /// builds objects without running constructors, so a deserialized agent gets none of these
        /// values and keeps only what the payload carries, with 0 or null for the rest. Type and
        /// Status start on one of the values listed on those properties.
        /// </summary>
        public CallCenterAgent()
        {
            this.Type = "callback";
            this.MaxNoAnswer = 0;
            this.WrapUpTime = 10;
            this.RejectDelayTime = 20;
            this.BusyDelayTime = 20;
            this.NoAnswerDelayTime = 20;
            this.NoAnswerTimeout = 25;
            this.Status = "Available";
        }
        
        [DataMemberAttribute()]
        public int BusyDelayTime { get; set; }

        [DataMemberAttribute()]
        public int CallCenterAgentId { get; set; }
        
        /// <summary>
        /// This list uses the agent-side nested tier type, not the CallCenterTier class below. With
        /// no initializer it is null until assigned, so callers must check it before iterating.
        /// </summary>
        [DataMemberAttribute()]
        public List<CallCenterAgentTypes.CallCenterTier> CallCenterTiers { get; set; }

        [DataMemberAttribute()]
        public string Contact { get; set; }

        [DataMemberAttribute()]
        public CallCenterAgentTypes.Customer Customer { get; set; }

        [DataMemberAttribute()]
        public int CustomerId { get; set; }

        [DataMemberAttribute()]
        public int MaxNoAnswer { get; set; }
        
        [DataMemberAttribute()]
        public string Name { get; set; }

        [DataMemberAttribute()]
        public int NoAnswerDelayTime { get; set; }
        
        [DataMemberAttribute()]
        public int NoAnswerTimeout { get; set; }
        
        [DataMemberAttribute()]
        public int RejectDelayTime { get; set; }
        
        /// <summary>
        /// Available | On Break | Logged Out
        /// </summary>
        [DataMemberAttribute()]
        public string Status { get; set; }
        
        /// <summary>
        /// callback | uuid-standby
        /// </summary>
        [DataMemberAttribute()]
        public string Type { get; set; }
        
        [DataMemberAttribute()]
        public int UserId { get; set; }
        
        [DataMemberAttribute()]
        public int WrapUpTime { get; set; }
    }

    
    
    /// <summary>
    /// Unlike CallCenterAgent, a new queue gets no defaults from a constructor. Every setting stays
    /// 0, false or null until Default() is called or values are copied in.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class CallCenterQueue
    {
        [DataMemberAttribute()]
        public bool AbandonedResumeAllowed { get; set; }
        
        [DataMemberAttribute()]
        public bool AnnouncingPosition { get; set; }
        
        [DataMemberAttribute()]
        public int AnnouncingSoundFilesId { get; set; }
        
        [DataMemberAttribute()]
        public int AnnouncingTime { get; set; }
        
        [DataMemberAttribute()]
        public int CallCenterQueueId { get; set; }
        
        /// <summary>
        /// Uses the queue-side nested tier type and is null until assigned, like the agent's list.
        /// </summary>
        [DataMemberAttribute()]
        public List<CallCenterQueueTypes.CallCenterTier> CallCenterTiers { get; set; }
        
        [DataMemberAttribute()]
        public CallCenterQueueTypes.Customer Customer { get; set; }
        
        [DataMemberAttribute()]
        public int CustomerId { get; set; }
        
        [DataMemberAttribute()]
        public int DiscardAbandonedAfter { get; set; }
        
        /// <summary>
        /// EnableExitKey, ExitKey and ExitSoundFilesId are nullable, while the greet and announcing
        /// sound ids are plain int. Only the exit settings can be left unset instead of reading 0.
        /// </summary>
        [DataMemberAttribute()]
        public System.Nullable<bool> EnableExitKey { get; set; }
        
        [DataMemberAttribute()]
        public System.Nullable<int> ExitKey { get; set; }
        
        [DataMemberAttribute()]
        public System.Nullable<int> ExitSoundFilesId { get; set; }
        
        [DataMemberAttribute()]
        public string FalloutNumber { get; set; }
        
        [DataMemberAttribute()]
        public string FalloutType { get; set; }
        
        [DataMemberAttribute()]
        public int GreetSoundFilesId { get; set; }
        
        [DataMemberAttribute()]
        public int MaxWaitTime { get; set; }
        
        [DataMemberAttribute()]
        public int MaxWaitTimeWithNoAgent { get; set; }
        
        [DataMemberAttribute()]
        public int MaxWaitTimeWithNoAgentTimeReached { get; set; }
        
        [DataMemberAttribute()]
        public string MohSound { get; set; }
        
        [DataMemberAttribute()]
        public string Name { get; set; }

        [DataMemberAttribute()]
        public string Prefix { get; set; }

        [DataMemberAttribute()]
        public string RecordTemplate { get; set; }
        
        [DataMemberAttribute()]
        public string Strategy { get; set; }

        [DataMemberAttribute()]
        public bool TierRuleNoAgentNoWait { get; set; }

        [DataMemberAttribute()]
        public bool TierRulesApply { get; set; }
        
        [DataMemberAttribute()]
        public bool TierRuleWaitMultiplyLevel { get; set; }
        
        [DataMemberAttribute()]
        public int TierRuleWaitSecond { get; set; }

        [DataMemberAttribute()]
        public string TimeBaseScore { get; set; }
        
        [DataMemberAttribute()]
        public int TimeProfileId { get; set; }

        /// <summary>
        /// Resets the listed queue settings to fixed values and must be called explicitly. It
        /// leaves Name, the ids, Customer, the tier list, sound file ids, exit settings, fallout
        /// fields, AnnouncingPosition and TimeProfileId untouched. Calling it after populating a
        /// queue overwrites any listed setting that was already filled in.
        /// </summary>
        public void Default()
        {
            this.Strategy = "ring-all";
            this.MohSound = "";
            this.RecordTemplate = "";
            this.TimeBaseScore = "queue";
            this.TierRulesApply = false;
            this.TierRuleWaitSecond = 0;
            this.TierRuleWaitMultiplyLevel = false;
            this.TierRuleNoAgentNoWait = true;
            this.DiscardAbandonedAfter = 0;
            this.MaxWaitTime = 0;
            this.MaxWaitTimeWithNoAgent = 5;
            this.MaxWaitTimeWithNoAgentTimeReached = 5;
            this.AbandonedResumeAllowed = false;
            this.AnnouncingTime = 40;
            this.Prefix = "071000";
        }

        public string FullName {
            get {
                if (Customer != null)
                {
                    return Name + "@" + this.Customer.DomainName;
                }
                return Name;
            }
        }
    }
    
    /// <summary>
    /// Joins one agent id to one queue id and adds Level and Position. Nothing here checks that
    /// either id refers to an existing agent or queue.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class CallCenterTier
    {
        
        [DataMemberAttribute()]
        public int CallCenterAgentId { get; set; }
        
        [DataMemberAttribute()]
        public int CallCenterQueueId { get; set; }
        
        [DataMemberAttribute()]
        public int CallCenterTierId { get; set; }
        
        [DataMemberAttribute()]
        public int Level { get; set; }
        
        [DataMemberAttribute()]
        public int Position { get; set; }
    }
    
    /// <summary>
    /// Nearly every stamp, duration and billing field is nullable, so unset values stay null
    /// instead of reading as 0 or DateTime.MinValue. CallHistoryId and the bool flags always hold a
    /// value.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class CallHistory
    {
        
        [DataMemberAttribute()]
        public string Accountcode { get; set; }
        
        [DataMemberAttribute()]
        public string Ani { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> Answersec { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> AnswerStamp { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> BillCustomerId { get; set; }
        
        /// <summary>
        /// BillFee and StartFee are decimal, so sums over call records keep exact decimal
        /// arithmetic.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<decimal> BillFee { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> Billsec { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> BillUserId { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> BridgeStamp { get; set; }
        
        [DataMemberAttribute()]
        public string BridgeUuid { get; set; }
        
        [DataMemberAttribute()]
        public string CalleeIdName { get; set; }
        
        [DataMemberAttribute()]
        public string CalleeIdNumber { get; set; }
        
        [DataMemberAttribute()]
        public string CallerIdName { get; set; }
        
        [DataMemberAttribute()]
        public string CallerIdNumber { get; set; }
        
        [DataMemberAttribute()]
        public string CallFlows { get; set; }
        
        [DataMemberAttribute()]
        public int CallHistoryId { get; set; }
        
        [DataMemberAttribute()]
        public string CcAgent { get; set; }
        
        [DataMemberAttribute()]
        public bool CcAgentBridged { get; set; }
        
        [DataMemberAttribute()]
        public string CcCancelReason { get; set; }
        
        [DataMemberAttribute()]
        public string CcCause { get; set; }
        
        [DataMemberAttribute()]
        public string CcMemberUuid { get; set; }
        
        [DataMemberAttribute()]
        public string CcQueue { get; set; }
        
        [DataMemberAttribute()]
        public string CcSide { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> CustomerId { get; set; }
        
        [DataMemberAttribute()]
        public string DestinationNumber { get; set; }
        
        [DataMemberAttribute()]
        public string Dialed_Domain { get; set; }
        
        [DataMemberAttribute()]
        public string DialedUser { get; set; }
        
        [DataMemberAttribute()]
        public string Domain { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> Duration { get; set; }
        
        [DataMemberAttribute()]
        public string EndpointCalleeIdName { get; set; }
        
        [DataMemberAttribute()]
        public string EndpointCalleeIdNumber { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> EndStamp { get; set; }
        
        [DataMemberAttribute()]
        public string Flags { get; set; }
        
        [DataMemberAttribute()]
        public string FromHost { get; set; }
        
        [DataMemberAttribute()]
        public string FromNumber { get; set; }
        
        [DataMemberAttribute()]
        public string HangupCause { get; set; }
        
        [DataMemberAttribute()]
        public bool IsAuthorized { get; set; }
        
        [DataMemberAttribute()]
        public bool IsIncomming { get; set; }
        
        [DataMemberAttribute()]
        public bool IsMex { get; set; }
        
        [DataMemberAttribute()]
        public bool IsSuccesfull { get; set; }
        
        [DataMemberAttribute()]
        public string LastApp { get; set; }
        
        [DataMemberAttribute()]
        public string LastBridgeTo { get; set; }
        
        [DataMemberAttribute()]
        public string NumberAlias { get; set; }
        
        [DataMemberAttribute()]
        public string Originator { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> PeakSecs { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> Progresssec { get; set; }
        
        [DataMemberAttribute()]
        public string Rdnis { get; set; }
        
        [DataMemberAttribute()]
        public string ReferredBy { get; set; }
        
        [DataMemberAttribute()]
        public string SourceExtension { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<decimal> StartFee { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> StartStamp { get; set; }
        
        [DataMemberAttribute()]
        public string ToHost { get; set; }
        
        [DataMemberAttribute()]
        public string ToNumber { get; set; }
        
        [DataMemberAttribute()]
        public string TransferDestination { get; set; }
        
        [DataMemberAttribute()]
        public string TransferTo { get; set; }
        
        [DataMemberAttribute()]
        public string Type { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> UserId { get; set; }
        
        [DataMemberAttribute()]
        public string Username { get; set; }
        
        /// <summary>
        /// This Uuid is nullable, whereas CompactUser.Uuid is a plain Guid that always carries a
        /// value.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.Guid> Uuid { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<int> Waitsec { get; set; }
    }
    
    /// <summary>
    /// LastSeen is nullable but LastUpdated is not, so an object whose LastUpdated was never
    /// assigned reports DateTime.MinValue rather than null. JsonConfig and JsonLayout are held as
    /// raw strings that nothing in this class parses or validates.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class CloudTouch
    {
        
        [DataMemberAttribute()]
        public int CustomerId { get; set; }
        
        [DataMemberAttribute()]
        public string Hwid { get; set; }
        
        [DataMemberAttribute()]
        public string JsonConfig { get; set; }
        
        [DataMemberAttribute()]
        public string JsonLayout { get; set; }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> LastSeen { get; set; }
        
        [DataMemberAttribute()]
        public System.DateTime LastUpdated { get; set; }
        
        [DataMemberAttribute()]
        public string Name { get; set; }
        
        [DataMemberAttribute()]
        public int TouchId { get; set; }
    }
    
    /// <summary>
    /// Carries identity, caller-id, contact and diversion fields for one user. It has a Customer
    /// object of its own nested type alongside CustomerId.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute()]
    public class CompactUser
    {

        [DataMemberAttribute()]
        public CompactUserTypes.Customer Customer { get; set; }
        
        [DataMemberAttribute()]
        public int CustomerId { get; set; }
        
        [DataMemberAttribute()]
        public bool DiversionEnabled { get; set; }
        
        [DataMemberAttribute()]
        public string EffectiveCallerIdName { get; set; }
        
        [DataMemberAttribute()]
        public string EffectiveCallerIdNumber { get; set; }
        
        [DataMemberAttribute()]
        public string Email { get; set; }
        
        [DataMemberAttribute()]
        public bool Enabled { get; set; }
        
        [DataMemberAttribute()]
        public string Extension { get; set; }
        
        [DataMemberAttribute()]
        public string Firstname { get; set; }
        
        [DataMemberAttribute()]
        public string InfoDepartment { get; set; }
        
        [DataMemberAttribute()]
        public string InfoOther { get; set; }
        
        [DataMemberAttribute()]
        public string InfoTitle { get; set; }
        
        [DataMemberAttribute()]
        public string Lastname { get; set; }
        
        [DataMemberAttribute()]
        public bool MobileMex { get; set; }
        
        [DataMemberAttribute()]
        public string MobileNumber { get; set; }
        
        [DataMemberAttribute()]
        public string OutboundCallerIdName { get; set; }
        
        [DataMemberAttribute()]
        public string OutboundCallerIdNumber { get; set; }
        
        [DataMemberAttribute()]
        public int UserId { get; set; }
        
        [DataMemberAttribute()]
        public System.Guid Uuid { get; set; }
    }
}
