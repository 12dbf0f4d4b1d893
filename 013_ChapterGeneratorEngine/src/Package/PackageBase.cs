/*
 * Describes a package as plain serializable properties: module and settings strings, names,
 * description, a sub-package flag and an ordering number. The Icon image is marked XmlIgnore, so
 * XML serialization leaves it out.
 */
namespace ChapterGenerator.Engine.Package
{
    using System;
    using System.Drawing;
    using System.Xml.Serialization;

    using ChapterGenerator.Engine.Settings;

    #region Usings

    #endregion

    [Serializable]
    public class PackageBase
    {
        public string Module { get; set; }

        public string Settings { get; set; }

        public string Name { get; set; }

        public string DisplayName { get; set; }

        [XmlIgnore]
        public Image Icon { get; set; }

        public string Description { get; set; }
        
        public bool IsSubPackage { get; set; }

        public int Order { get; set; }
        #region Constructors and Destructors

        public PackageBase()
        {
        }

        #endregion Constructors and Destructors
    }
}
