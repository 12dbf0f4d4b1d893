/*
 * A serializable sign group whose Pack list is derived from PackString. Setting PackString splits
 * it on commas, trims and lower-cases each entry and drops blanks, so " A, ,b " gives ["a","b"].
 * Pack is read-only and XML-ignored, so only PackString is saved, and loading rebuilds Pack
 * through the setter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace ChapterGenerator.Engine.Model.Sign
{
    /// <summary>
    /// A group of signs (chapter, company, tactical) as the sign resources list them, with the
    /// packs it belongs to.
    /// </summary>
    [Serializable]
    public class SignGroup : ISignModel
    {
        private List<string> _pack = new List<string>();

        private string _packString;

        public string Uid { get; set; }

        public string DisplayName { get; set; }

        public string PackString
        {
            get { return _packString; }
            set
            {
                _packString = value;
                // The list is replaced before parsing, so a null or blank value leaves Pack empty.
                _pack = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    _pack.AddRange(value.Split(',').Select(s => s.Trim().ToLower()).Where(s => !string.IsNullOrWhiteSpace(s)));
                }
            }
        }

        [XmlIgnore]
        public List<string> Pack
        {
            get { return _pack; }
        }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
