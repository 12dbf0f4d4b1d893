/*
 * Base for a chapter variant that carries generation settings of type TS, points to its chapter
 * through ChapterElementaryUid, and lists packs. Each new instance starts with a fresh GUID as its
 * Uid.
 */
namespace ChapterGenerator.Engine.Settings
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    #region Usings

    #endregion

    [Serializable]
    public abstract class ChapterVariantElementary<TS> : IChapterVariantElementary<TS> where TS : IGenerateSettingsElementary
    {
        #region Constructors and Destructors

        public ChapterVariantElementary()
        {
            // XmlSerializer runs this constructor before it assigns stored values, so a saved Uid
            // replaces the generated one when loading.
            this.Uid = Guid.NewGuid().ToString();
        }

        #region Public Methods

        #endregion

        #endregion

        #region Fields

        List<string> _pack = new List<string>();
        private string _packString;

        #endregion

        #region Interface Implementation

        public string DisplayName { get; set; }

        public string Uid { get; set; }

        public string ChapterElementaryUid { get; set; }

        public string PackString
        {
            get
            {
                return this._packString;
            }
            set
            {
                // Only PackString is serialized, because Pack is XmlIgnore, and this setter is the
                // only place the parsed list gets rebuilt.
                this._packString = value;
                this._pack = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    // For example, "Core, Extra ," gives ["core", "extra"] while the getter still
                    // returns the raw text.
                    this._pack.AddRange(value.Split(',').Select(s => s.Trim().ToLower()).Where(s => !string.IsNullOrWhiteSpace(s)));
                }
            }
        }
        [XmlIgnore]
        public List<string> Pack
        {
            get
            {
                return this._pack;
            }
        }

        public TS Settings { get; set; }

        #endregion
    }
}
