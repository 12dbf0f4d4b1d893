using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using System;
using System.Drawing;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Pack.Rhino.Settings
{
    /// <summary>
    /// Settings for this pack, saved through XML serialization.
    /// </summary>
    [Serializable]
    public class GenerateSettingsRhino : GenerateSettingsCommon
    {
        public ModelConstructEnum ModelConstruct;

        /// <summary>
        /// XmlIgnore keeps Color out of the XML, so the rivet colour is saved only through
        /// RivetColorHtml.
        /// </summary>
        [XmlIgnore]
        public Color RivetColor;

        public ColorModeEnum RivetMode;

        /// <summary>
        /// Named colours are written by name, for example Red becomes "Red"; other colours become
        /// "#RRGGBB". Alpha is dropped, so an ARGB of (128, 255, 0, 0) comes back fully opaque.
        /// </summary>
        public string RivetColorHtml
        {
            get
            {
                return ColorTranslator.ToHtml(RivetColor);
            }
            set
            {
                // A value that FromHtml cannot parse throws while the settings are being read.
                RivetColor = ColorTranslator.FromHtml(value);
            }
        }

        public int Bolter;
    }
}
