/*
 * Settings for generating one guard infantry figure: a model type, a weapon for each hand, and a
 * color mode paired with a color string for each of cloth body, cloth body honor, cloth leg, armor
 * and metal. The class is serializable, and XML serialization reads and writes its public
 * properties.
 */
using ChapterGenerator.AM.Base.Settings;
using ChapterGenerator.AM.Pack.ImperialGuard.Enums;
using ChapterGenerator.AM.Pack.ImperialGuard.Models;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using System;
using System.Xml.Serialization;

namespace ChapterGenerator.AM.Pack.ImperialGuard.Settings
{
    [Serializable]
    [Factory]
    public class GenerateSettingsGuard : AM_InfrantryGenerateSetting
    {
        public ModelEnum ModelType { get; set; }

        public WeaponEnum ModelWeaponLeft { get; set; }

        public WeaponEnum ModelWeaponRigth { get; set; }

        public ColorModeEnum ClothBodyMode { get; set; }

        public string ClothBodyColor { get; set; }

        public ColorModeEnum ClothBodyHonorMode { get; set; }

        public string ClothBodyHonorColor { get; set; }

        public ColorModeEnum ClothLegMode { get; set; }

        public string ClothLegColor { get; set; }

        public ColorModeEnum ArmorMode { get; set; }

        public string ArmorColor { get; set; }

        public ColorModeEnum MetalicMode { get; set; }

        public string MetalicColor { get; set; }

        /// <summary>
        /// Arm is left out of both binary and XML serialization, so its value is lost on a save and
        /// load round trip.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public StuffBase Arm;
    }
}
