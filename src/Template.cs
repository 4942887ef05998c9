/*
 * Describes a template record as a data contract: model, firmware, MAC, file name, raw Data and
 * Background, and a line-key layout given as pages and keys per page.
 */
using System;
using System.Runtime.Serialization;

// ReSharper disable ConvertPropertyToExpressionBody

namespace EvveLin.Admin.DtoClasses
{
    [Serializable]
    [DataContract]
    public class Template
    {
        /// <summary>
        /// Tags the label with " [System]" when CustomerId is 1; the property is computed and not
        /// serialized.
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
        public string Background { get; set; }

        [DataMember]
        public int CustomerId { get; set; }

        [DataMember]
        public string Data { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Filename { get; set; }

        [DataMember]
        public string Firmware { get; set; }

        /// <summary>
        /// Both layout counts are plain ints with no range checks here, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        [DataMember]
        public int LineKeysPages { get; set; }

        [DataMember]
        public int LineKeysPerPage { get; set; }

        [DataMember]
        public string Mac { get; set; }

        [DataMember]
        public string Model { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int TemplateId { get; set; }

        [DataMember]
        public string Type { get; set; }
    }
}
