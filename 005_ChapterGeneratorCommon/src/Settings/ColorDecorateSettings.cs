/*
 * Plain holder for six decoration colors. ColorDecorateSettingsServiceCommon sets every property,
 * and the result is attached to the generate settings during normalization.
 */
using System.Drawing;
using ChapterGenerator.Engine.Settings;

namespace ChapterGenerator.Common.Settings
{
    public class ColorDecorateSettings : IDecorateSettings
    {
        public Color LenseColor {get; set;}
        public Color LeatherColor {get; set;}
        public Color SkinColor {get; set;}
        public Color SealColor {get; set;}
        public Color HairColor {get; set;}
        public Color PlasmaColor {get; set;}
    }
}
