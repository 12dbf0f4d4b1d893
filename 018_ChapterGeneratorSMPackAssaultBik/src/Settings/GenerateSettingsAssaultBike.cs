/*
 * Serializable generation settings for this pack: extends the common settings with a mode and
 * color string for honor and rivet parts, plus the bike construction.
 */
using System;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Settings
{
    [Serializable]
    public class GenerateSettingsAssaultBike : GenerateSettingsCommon
    {
        public ColorModeEnum HonorMode { get; set; }
        public string HonorColor { get; set; }
        public ColorModeEnum RivetMode { get; set; }
        public string RivetColor { get; set; }
        /// <summary>
        /// A public field rather than a property; it defaults to AssaultBike, the enum's first
        /// value.
        /// </summary>
        public ModelConstructEnum ModelConstruct;
    }
}
