/*
 * Declares client-side view items for call-center agents, tiers, registered phones and voicemail
 * messages. AgentItem, TierItem and voicemail_msgs derive from Bindable and route every property
 * through its Get<T> and Set calls, each keyed by a string literal. PhoneItem is a plain class of
 * auto-properties with lowercase underscore names. No item computes or checks anything, so every
 * value comes from whoever fills it.
 */
using jQuerySupport.Library;
using System;
using System.Collections.Generic;

namespace EvveLin.Admin.Custom
{
    /// <summary>
    /// Each accessor passes its key as a separate string literal. Renaming a property without
    /// changing that string in both its getter and setter leaves it reading and writing under the
    /// old key.
    /// </summary>
    public class AgentItem : Bindable
    {
        public string Name
        {
            get { return Get<string>("Name"); }
            set { Set(value, "Name"); }
        }

        /// <summary>
        /// Inside AgentItem the simple name System resolves to this string property. Any
        /// namespace-qualified System.X reference added to the class must therefore be written as
        /// global::System.X.
        /// </summary>
        public string System
        {
            get { return Get<string>("System"); }
            set { Set(value, "System"); }
        }

        public string State
        {
            get { return Get<string>("State"); }
            set { Set(value, "State"); }
        }

        public string Status
        {
            get { return Get<string>("Status"); }
            set { Set(value, "Status"); }
        }

        public int MaxNoAnswer
        {
            get { return Get<int>("MaxNoAnswer"); }
            set { Set(value, "MaxNoAnswer"); }
        }

        public int WrapUpTime
        {
            get { return Get<int>("WrapUpTime"); }
            set { Set(value, "WrapUpTime"); }
        }

        public int RejectDelayTime
        {
            get { return Get<int>("RejectDelayTime"); }
            set { Set(value, "RejectDelayTime"); }
        }

        public int BusyDelayTime
        {
            get { return Get<int>("BusyDelayTime"); }
            set { Set(value, "BusyDelayTime"); }
        }

        public int NoAnswerDelayTime
        {
            get { return Get<int>("NoAnswerDelayTime"); }
            set { Set(value, "NoAnswerDelayTime"); }
        }

        public int NoAnswerCount
        {
            get { return Get<int>("NoAnswerCount"); }
            set { Set(value, "NoAnswerCount"); }
        }

        public int CallsAnswered
        {
            get { return Get<int>("CallsAnswered"); }
            set { Set(value, "CallsAnswered"); }
        }

        public int TalkTime
        {
            get { return Get<int>("TalkTime"); }
            set { Set(value, "TalkTime"); }
        }

        public int ReadyTime
        {
            get { return Get<int>("ReadyTime"); }
            set { Set(value, "ReadyTime"); }
        }

        public int LastBridgeStart
        {
            get { return Get<int>("LastBridgeStart"); }
            set { Set(value, "LastBridgeStart"); }
        }

        public int LastBridgeEnd
        {
            get { return Get<int>("LastBridgeEnd"); }
            set { Set(value, "LastBridgeEnd"); }
        }

        public int LastOfferedCall
        {
            get { return Get<int>("LastOfferedCall"); }
            set { Set(value, "LastOfferedCall"); }
        }

        public int LastStatusChange
        {
            get { return Get<int>("LastStatusChange"); }
            set { Set(value, "LastStatusChange"); }
        }

    }

    /// <summary>
    /// Not a Bindable, so values sit in ordinary auto-properties. expires and expires_datetime are
    /// set independently and nothing here derives one from the other, so whoever fills them must
    /// keep them consistent. expires_datetime is not nullable and holds its default value when
    /// never set.
    /// </summary>
    public class PhoneItem
    {
        public string call_id { get; set; }

        public string user { get; set; }

        public string contact { get; set; }

        public string agent { get; set; }

        public string status { get; set; }

        public long? expires { get; set; }

        public DateTimeOffset expires_datetime { get; set; }

        public string ping_status { get; set; }

        public string host { get; set; }

        public string network_ip { get; set; }

        public string network_port { get; set; }

        public string sip_auth_user { get; set; }

        public string sip_auth_realm { get; set; }

        public string mwi_account { get; set; }
    }

    /// <summary>
    /// CallCenterTier links agent and queue by int id, whereas this item holds Queue and Agent as
    /// strings. Matching the two needs a name-to-id lookup done elsewhere.
    /// </summary>
    public class TierItem : Bindable
    {
        public string Queue
        {
            get { return Get<string>("Queue"); }
            set { Set(value, "Queue"); }
        }

        public string Agent
        {
            get { return Get<string>("Agent"); }
            set { Set(value, "Agent"); }
        }

        public string State
        {
            get { return Get<string>("State"); }
            set { Set(value, "State"); }
        }

        public int Level
        {
            get { return Get<int>("Level"); }
            set { Set(value, "Level"); }
        }

        public int Position
        {
            get { return Get<int>("Position"); }
            set { Set(value, "Position"); }
        }

        /// <summary>
        /// As on AgentItem, this property hides the System namespace inside TierItem, so namespace
        /// references in the class need global::System.
        /// </summary>
        public string System
        {
            get { return Get<string>("System"); }
            set { Set(value, "System"); }
        }
    }

    /// <summary>
    /// The lowercase system property does not clash with the System namespace, because C# names are
    /// case-sensitive. created_epoch, read_epoch and message_len are int, and the other members are
    /// strings.
    /// </summary>
    public class voicemail_msgs : Bindable
    {
        public int created_epoch
        {
            get { return Get<int>("created_epoch"); }
            set { Set(value, "created_epoch"); }
        }

        public int read_epoch
        {
            get { return Get<int>("read_epoch"); }
            set { Set(value, "read_epoch"); }
        }

        public string username
        {
            get { return Get<string>("username"); }
            set { Set(value, "username"); }
        }

        public string domain
        {
            get { return Get<string>("domain"); }
            set { Set(value, "domain"); }
        }

        public string uuid
        {
            get { return Get<string>("uuid"); }
            set { Set(value, "uuid"); }
        }

        public string cid_name
        {
            get { return Get<string>("cid_name"); }
            set { Set(value, "cid_name"); }
        }

        public string cid_number
        {
            get { return Get<string>("cid_number"); }
            set { Set(value, "cid_number"); }
        }

        public string in_folder
        {
            get { return Get<string>("in_folder"); }
            set { Set(value, "in_folder"); }
        }

        public string file_path
        {
            get { return Get<string>("file_path"); }
            set { Set(value, "file_path"); }
        }

        public int message_len
        {
            get { return Get<int>("message_len"); }
            set { Set(value, "message_len"); }
        }

        public string flags
        {
            get { return Get<string>("flags"); }
            set { Set(value, "flags"); }
        }

        public string read_flags
        {
            get { return Get<string>("read_flags"); }
            set { Set(value, "read_flags"); }
        }

        public string forwarded_by
        {
            get { return Get<string>("forwarded_by"); }
            set { Set(value, "forwarded_by"); }
        }

        public string system
        {
            get { return Get<string>("system"); }
            set { Set(value, "system"); }
        }
    }
}
