/*
 * Base for a user variant whose constructor assigns a new GUID Uid and stamps the current settings
 * version constant. The display name is lazy: if none has been set, the getter asks
 * GenerateDisplayName with the current Settings and caches the answer. Packs are parsed from
 * PackString in the same way as the other pack holders.
 */
namespace ChapterGenerator.Engine.Settings
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Xml.Serialization;

    using ChapterGenerator.Engine.Constants;

    [Serializable]
    public abstract class UserVariantElementary<TS> : IUserVariantElementary<TS> where TS : IGenerateSettingsElementary
    {
        #region Constructors and Destructors

        public UserVariantElementary()
        {
            this.Uid = Guid.NewGuid().ToString();
            // XmlSerializer runs this constructor before it applies stored values, so a saved
            // Version overrides this stamp, and data without a Version keeps the current constant.
            this.Version = GenerateSettingsElementaryConst.GenerateSettingsVersion;
        }

        #endregion

        #region Implemented Interfaces

        #region IUserVariantElementary<TS>

        public virtual string GenerateDisplayName(TS settings)
        {
            throw new System.NotImplementedException();
        }

        #endregion

        #endregion

        #region Fields
        private List<string> _pack = new List<string>();
        private string _packString;
        private string _displayName;

        #endregion

        #region Interface Implementation

        public string DisplayName
        {
            get
            {
                // Once generated, the name stays cached, so later changes to Settings leave it
                // unchanged until DisplayName is set to null. A null result is not cached and is
                // asked for again on the next read.
                return this._displayName ?? (this._displayName = this.GenerateDisplayName(this.Settings));
            }
            set
            {
                this._displayName = value;
            }
        }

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
                this._packString = value;
                this._pack = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    // For example, " A,b , " gives ["a", "b"].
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

        /// <summary>
        /// This setter is public, unlike the getter-only interface member, so a serializer can
        /// restore the stored value.
        /// </summary>
        public string Version { get; set; }

        public Image Preview { get; set; }

        #endregion

    }
}
