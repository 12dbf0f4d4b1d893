using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Service.Drawing;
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
        /// Written as ColorService writes a colour of RivetMode: an honour metal by its name, for
        /// example "Bronze"; a metal colour by name if it has one, for example Red becomes "Red",
        /// else as "#RRGGBB". Alpha is dropped, so an ARGB of (128, 255, 0, 0) comes back fully opaque.
        /// </summary>
        public string RivetColorHtml
        {
            get
            {
                return Locator.GetService<IColorService>().SetColor(RivetMode, RivetColor);
            }
            set
            {
                RivetColor = Locator.GetService<IColorService>().GetColor(RivetMode, value, this, 0, 0);
            }
        }

        public int Bolter;
    }
}
