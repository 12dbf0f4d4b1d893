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
        /// The rivet colour as the paint rows and the image service read it: a mode and a colour
        /// value (e.g. "#RRGGBB"), like DefaultMode and DefaultColor.
        /// </summary>
        public ColorModeEnum RivetMode { get; set; }

        public string RivetColor { get; set; }

        public int Bolter;
    }
}
