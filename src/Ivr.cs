/*
 * Holds the settings of one IVR menu as a data-contract object, keyed by Ivrid and tied to a
 * customer. Each prompt (greet long, greet short, invalid, exit) is referenced as a pair of
 * sound-file id and sound-file type id. Digit entry is bounded by DigitLen and the timeout values.
 * What happens after too many failures or timeouts is given as an action string plus a parameter
 * string. IvrDestination rows link back to a menu through their own Ivrid.
 */
using System;
using System.Runtime.Serialization;

namespace EvveLin.Admin.DtoClasses
{
    [Serializable, DataContract]
    public class Ivr
    {
        [DataMember]
        public string ConfirmKey { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public int DigitLen { get; set; }

        /// <summary>
        /// Action and parameter are independent strings, and nothing here checks that an action has
        /// a matching parameter.
        /// </summary>
        [DataMember]
        public string ExecOnMaxFailuresAction { get; set; }

        [DataMember]
        public string ExecOnMaxFailuresParam { get; set; }

        [DataMember]
        public string ExecOnMaxTimeoutsAction { get; set; }

        [DataMember]
        public string ExecOnMaxTimeoutsParam { get; set; }

        /// <summary>
        /// Each sound reference carries its own type id, and the matching SoundFilesType row
        /// supplies that type's name.
        /// </summary>
        [DataMember]
        public int ExitSoundSoundFilesId { get; set; }

        [DataMember]
        public int ExitSoundSoundFilesTypeId { get; set; }

        [DataMember]
        public string Extension { get; set; }
        
        [DataMember]
        public int GreetLongSoundFilesId { get; set; }
        
        [DataMember]
        public int GreetLongSoundFilesTypeId { get; set; }

        [DataMember]
        public int GreetShortSoundFilesId { get; set; }

        [DataMember]
        public int GreetShortSoundFilesTypeId { get; set; }

        [DataMember]
        public int InterDigitTimeout { get; set; }

        [DataMember]
        public int InvalidSoundSoundFilesId { get; set; }

        [DataMember]
        public int InvalidSoundSoundFilesTypeId { get; set; }

        [DataMember]
        public int Ivrid { get; set; }
       
        [DataMember]
        public int MaxFailures { get; set; }
        
        [DataMember]
        public int MaxTimeouts { get; set; }
        
        [DataMember]
        public string Name { get; set; }
        
        [DataMember]
        public string Pin { get; set; }

        [DataMember]
        public int Timeout { get; set; }
        
        [DataMember]
        public string TtsEngine { get; set; }
        
        [DataMember]
        public string TtsVoice { get; set; }
    }
}
