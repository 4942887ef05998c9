/*
 * Describes a sound file record as a data contract, with Value and SoundFilesTypeId carried as raw
 * fields and a computed display label.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class SoundFile
    {
        /// <summary>
        /// Appends " [System]" when CustomerId is 1. As a non-DataMember it is recomputed on each
        /// read and never sent.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (CustomerId == 1)
                    return Name + " [System]";
                return Name;
            }
        }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int SoundFilesId { get; set; }

        [DataMember]
        public int SoundFilesTypeId { get; set; }

        [DataMember]
        public string Value { get; set; }
    }
}
