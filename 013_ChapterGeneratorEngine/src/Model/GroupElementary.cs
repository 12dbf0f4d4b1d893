/*
 * Provides a base group that is set up from comma-separated name strings and then resolved against
 * full lists of items and groups. Setting StuffsString or GroupsString parses the names into
 * private lists, and SetStuffs and SetGroups must then be called with the complete candidate lists
 * to pick out the matching entries. Item names are compared lower-cased, while group names are
 * compared exactly as written. Resolved groups are bucketed by their Header, and PackString keeps
 * both its raw text and a lower-cased parsed list.
 */
namespace ChapterGenerator.Engine.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    public abstract class GroupElementary<T, TG> : IGroupElementary<T, TG>
        where T : IStuffElementary
        where TG : IGroupElementary<T, TG>
    {
        #region Fields

        /// <summary>
        /// Child groups keyed by each group's Header. Nothing here clears it, so each SetGroups
        /// call adds to what earlier calls added.
        /// </summary>
        private Dictionary<string, List<TG>> _groups = new Dictionary<string, List<TG>>();

        /// <summary>
        /// Null until SetStuffs runs.
        /// </summary>
        private List<T> _stuffs;

        private List<string> _stuffsString;

        /// <summary>
        /// Null until the GroupsString setter runs, and SetGroups reads it.
        /// </summary>
        private List<string> _groupsString;

        private List<string> _pack = new List<string>();

        private string _packString;

        #endregion Fields

        #region Constructors and Destructors

        public GroupElementary()
        {
        }

        #endregion Constructors and Destructors

        #region Public Methods

        /// <summary>
        /// MemberwiseClone makes a shallow copy, so the copy shares its dictionary and lists with
        /// the original.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        #endregion Public Methods

        #region Interface Implementation

        public string DisplayName { get; set; }

        public string Name { get; set; }

        public string Header { get; set; }

        [XmlIgnore]
        public List<T> Stuffs
        {
            get
            {
                return this._stuffs;
            }
        }

        /// <summary>
        /// The item-name setter must run first, or the name list is null here. Names were
        /// lower-cased there, so each item's Name is lower-cased before it is compared.
        /// </summary>
        public void SetStuffs(List<T> allStuffs)
        {
            this._stuffs = allStuffs.Where(s => this._stuffsString.Any(ss => s.Name != null && ss == s.Name.ToLower())).ToList();
        }

        public string StuffsString
        {
            set
            {
                this._stuffsString = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    // For example, " Sword, ,AXE " becomes ["sword", "axe"], because blank entries
                    // are dropped after trimming.
                    this._stuffsString.AddRange(value.Split(',').Select(s => s.Trim().ToLower()).Where(s => !string.IsNullOrWhiteSpace(s)));
                }
            }
        }

        [XmlIgnore]
        public Dictionary<string, List<TG>> Groups
        {
            get
            {
                return this._groups;
            }
        }

        public void SetGroups(List<TG> allGroups)
        {
            // The match is exact and case-sensitive, and each group whose Name appears in the list
            // is kept.
            var useGroups = allGroups.Where(g => this._groupsString.Any(gs => gs == g.Name)).ToList();

            foreach (var g in useGroups)
            {
                // Dictionary keys cannot be null, so a group with a null Header makes this call
                // throw ArgumentNullException.
                if (!this._groups.ContainsKey(g.Header))
                {
                    this._groups.Add(g.Header, new List<TG>());
                }

                this._groups[g.Header].Add(g);
            }
        }

        public string GroupsString
        {
            set
            {
                this._groupsString = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
                    // Group names are only trimmed here and keep their case, unlike item names.
                    this._groupsString.AddRange(from s in value.Split(',') select s.Trim() into s where !string.IsNullOrWhiteSpace(s) select s);
                }
            }
        }

        public string PackString
        {
            get
            {
                return this._packString;
            }
            set
            {
                // The raw text is kept so the getter returns what was set, while Pack, which is
                // XmlIgnore, is rebuilt from it.
                this._packString = value;
                this._pack = new List<string>();
                if (!string.IsNullOrWhiteSpace(value))
                {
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
        #endregion
    }
}
