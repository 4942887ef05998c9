/*
 * Holds one SIP profile's settings as a data contract, most of them nullable so an unset value
 * stays distinct from false or zero. Two methods fill the object with preset values for an
 * internal and an external profile. They are plain methods, not constructors, so a new Profile
 * stays all-null until one is called. Each method writes only its own list of properties and
 * leaves ProfileId, ServerId, CustomerCustomerId and ProfileDomainId alone, so identifiers survive
 * a reset.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class Profile
    {
        /// <summary>
        /// Fills the internal preset: SIP port 5060, TLS port 5061, authenticated calls, managed
        /// presence, recording path and template, ACLs and watchdog values. It sets every property
        /// that DefaultExternal sets, plus others, so calling it after DefaultExternal overwrites
        /// that whole preset.
        /// </summary>
        public void DefaultInternal()
        {
            Name = "internal";
            // The verbatim string doubles its quotes, so Alias holds the XML element <alias
            // name="default"/> as text.
            Alias = @"<alias name=""default""/>";
            Debug = "0";
            SipTrace = "no";
            SipCapture = "no";
            WatchdogEnabled = "no";
            // Watchdog values are set only by the internal preset, and WatchdogEnabled is the text
            // "no" rather than a bool.
            WatchdogEventTimeout = 30000;
            WatchdogStepTimeout = 30000;
            LogAuthFailures = false;
            ForwardUnsolicitedMwiNotify = false;
            Rfc2833Pt = "101";
            SipPort = "5060";
            Dialplan = "XML";
            Context = "public";
            DtmfDuration = 2000;
            // Strings of the form $${name} and ${name} are stored literally; nothing in this class
            // expands them, so they reach consumers as written.
            InboundCodecPrefs = @"$${global_codec_prefs}";
            OutboundCodecPrefs = @"$${global_codec_prefs}";
            HoldMusic = @"$${hold_music}";
            RtpTimerName = "soft";
            ApplyNatAcl = "nat.auto";
            ApplyInboundAcl = "domains";
            LocalNetworkAcl = "localnet.auto";
            RecordPath = @"$${recordings_dir}";
            // Mixes ${...} variables with a strftime pattern; the %Y-%m-%d-%H-%M-%S part is also
            // kept as plain text.
            RecordTemplate = "${caller_id_number}.${target_domain}.${strftime(%Y-%m-%d-%H-%M-%S)}.wav";
            ManagePresence = true;
            PresenceHosts = @"$${domain},$${local_ip_v4}";
            PresencePrivacy = @"$${presence_privacy}";
            InboundCodecNegotiation = "generous";
            NonceTtl = 60;
            AuthCalls = true;
            InboundLateNegotiation = true;
            InboundZrtpPassthru = true;
            RtpIp = "$${local_ip_v4}";
            SipIp = "$${local_ip_v4}";
            ExtRtpIp = "auto-nat";
            ExtSipIp = "auto-nat";
            RtpTimeoutSec = 300;
            RtpHoldTimeoutSec = 1800;
            // Tls is a string holding "false", unlike the bool? TlsOnly, so it serializes as text.
            Tls = "false";
            TlsOnly = false;
            TlsBindParams = "transport=tls";
            TlsSipPort = "5061";
            TlsPassphrase = "";
            TlsVerifyDate = true;
            TlsVerifyPolicy = "none";
            TlsVerifyDepth = 2;
            TlsVerifyInSubjects = "";
            TlsVersion = "tlsv1,tlsv1.1,tlsv1.2";
            TlsCiphers = @"$${sip_tls_ciphers}";
            InboundRegForceMatchingUsername = true;
            AuthAllPackets = false;
            ChallengeRealm = "auto_from";
        }

        /// <summary>
        /// Fills the external preset, which differs from the internal one in SIP port 5080, TLS
        /// port 5081, OutboundCodecPrefs, AuthCalls false and ManagePresence false. It leaves the
        /// watchdog, ACL-apply, recording, presence-host, cipher, challenge-realm and several auth
        /// properties untouched. On a fresh object those stay null, but after DefaultInternal they
        /// keep the internal values, so start from a new Profile to get a clean external preset.
        /// </summary>
        public void DefaultExternal()
        {
            Name = "external";
            // Yields <alias name="outbound"/> once the doubled quotes collapse.
            Alias = @"<alias name=""outbound""/>";
            Debug = "0";
            SipTrace = "no";
            SipCapture = "no";
            Rfc2833Pt = "101";
            SipPort = "5080";
            Dialplan = "XML";
            Context = "public";
            DtmfDuration = 2000;
            InboundCodecPrefs = @"$${global_codec_prefs}";
            OutboundCodecPrefs = @"$${outbound_codec_prefs}";
            HoldMusic = @"$${hold_music}";
            RtpTimerName = "soft";
            LocalNetworkAcl = "localnet.auto";
            ManagePresence = false;
            InboundCodecNegotiation = "generous";
            NonceTtl = 60;
            AuthCalls = false;
            InboundLateNegotiation = true;
            InboundZrtpPassthru = true;
            RtpIp = "$${local_ip_v4}";
            SipIp = "$${local_ip_v4}";
            ExtRtpIp = "auto-nat";
            ExtSipIp = "auto-nat";
            RtpTimeoutSec = 300;
            RtpHoldTimeoutSec = 1800;
            Tls = "false";
            TlsOnly = false;
            TlsBindParams = "transport=tls";
            TlsSipPort = "5081";
            TlsPassphrase = "";
            TlsVerifyDate = true;
            TlsVerifyPolicy = "none";
            TlsVerifyDepth = 2;
            TlsVerifyInSubjects = "";
            TlsVersion = "tlsv1,tlsv1.1,tlsv1.2";
        }
        [DataMember]
        public string Alias { get; set; }
        [DataMember]
        public string ApplyInboundAcl { get; set; }
        [DataMember]
        public string ApplyNatAcl { get; set; }
        /// <summary>
        /// Nullable flags and numbers let null mean "not set", which is distinct from false or 0.
        /// Each preset assigns concrete values only to the properties it lists.
        /// </summary>
        [DataMember]
        public bool? AuthAllPackets { get; set; }
        [DataMember]
        public bool? AuthCalls { get; set; }
        [DataMember]
        public string ChallengeRealm { get; set; }
        [DataMember]
        public string Context { get; set; }
        /// <summary>
        /// CustomerCustomerId, ProfileDomainId, ProfileId and ServerId are never touched by either
        /// preset, so they must be set separately.
        /// </summary>
        [DataMember]
        public int? CustomerCustomerId { get; set; }
        [DataMember]
        public string Debug { get; set; }
        [DataMember]
        public string Dialplan { get; set; }
        [DataMember]
        public int? DtmfDuration { get; set; }
        [DataMember]
        public string ExtRtpIp { get; set; }
        [DataMember]
        public string ExtSipIp { get; set; }
        [DataMember]
        public bool? ForwardUnsolicitedMwiNotify { get; set; }
        [DataMember]
        public string HoldMusic { get; set; }
        [DataMember]
        public string InboundCodecNegotiation { get; set; }
        [DataMember]
        public string InboundCodecPrefs { get; set; }
        [DataMember]
        public bool? InboundLateNegotiation { get; set; }
        [DataMember]
        public bool? InboundRegForceMatchingUsername { get; set; }
        [DataMember]
        public bool? InboundZrtpPassthru { get; set; }
        [DataMember]
        public string LocalNetworkAcl { get; set; }
        [DataMember]
        public bool? LogAuthFailures { get; set; }
        [DataMember]
        public bool? ManagePresence { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public int? NonceTtl { get; set; }
        [DataMember]
        public string OutboundCodecPrefs { get; set; }
        [DataMember]
        public string PresenceHosts { get; set; }
        [DataMember]
        public string PresencePrivacy { get; set; }
        [DataMember]
        public int? ProfileDomainId { get; set; }
        [DataMember]
        public int ProfileId { get; set; }
        [DataMember]
        public string RecordPath { get; set; }
        [DataMember]
        public string RecordTemplate { get; set; }
        [DataMember]
        public string Rfc2833Pt { get; set; }
        [DataMember]
        public int? RtpHoldTimeoutSec { get; set; }
        [DataMember]
        public string RtpIp { get; set; }
        [DataMember]
        public int? RtpTimeoutSec { get; set; }
        [DataMember]
        public string RtpTimerName { get; set; }
        [DataMember]
        public int ServerId { get; set; }
        [DataMember]
        public string SipCapture { get; set; }
        [DataMember]
        public string SipIp { get; set; }
        [DataMember]
        public string SipPort { get; set; }
        [DataMember]
        public string SipTrace { get; set; }
        [DataMember]
        public string Tls { get; set; }
        [DataMember]
        public string TlsBindParams { get; set; }
        [DataMember]
        public string TlsCiphers { get; set; }
        [DataMember]
        public bool? TlsOnly { get; set; }
        [DataMember]
        public string TlsPassphrase { get; set; }
        [DataMember]
        public string TlsSipPort { get; set; }
        [DataMember]
        public bool? TlsVerifyDate { get; set; }
        [DataMember]
        public int? TlsVerifyDepth { get; set; }
        [DataMember]
        public string TlsVerifyInSubjects { get; set; }
        [DataMember]
        public string TlsVerifyPolicy { get; set; }
        [DataMember]
        public string TlsVersion { get; set; }
        [DataMember]
        public string WatchdogEnabled { get; set; }
        [DataMember]
        public int? WatchdogEventTimeout { get; set; }
        [DataMember]
        public int? WatchdogStepTimeout { get; set; }        
    }
}
