/*
 * Holds the generation settings for one dreadnought: the model and armor types, a weapon choice
 * for each arm, the pattern library, and a colour mode plus colour string for each region and
 * side. The class is marked Serializable. The part collections at the top carry both XmlIgnore and
 * NonSerialized, so neither XML nor binary serialization writes them. A saved and reloaded
 * settings object comes back without those parts.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Settings
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using ChapterGenerator.Common.Settings;
    using ChapterGenerator.Engine.Enums;
    using ChapterGenerator.SM.Pack.Dreadnought.Enum;
    using ChapterGenerator.SM.Pack.Dreadnought.Models;

    [System.Serializable]
    public class GenerateSettingsDreadnought : GenerateSettingsCommon
    {
        /// <summary>
        /// XmlIgnore excludes it from XML, and NonSerialized on the field excludes it from binary
        /// formatting. It has no initializer, so it is null after deserialization until something
        /// assigns it.
        /// </summary>
        [XmlIgnore]
        [field:System.NonSerialized]
        public StuffBase[] MissileLauncherMisslie;

        [XmlIgnore]
        [field:System.NonSerialized]
        public StuffBase[] AssaultCannpnBarrel;

        /// <summary>
        /// A single part rather than a collection like its neighbours, but it gets the same
        /// exclusion from both serializers.
        /// </summary>
        [XmlIgnore]
        [field:System.NonSerialized]
        public StuffBase ShinPanel;

        /// <summary>
        /// A List rather than an array, so callers can add relief parts one by one. It is null
        /// until assigned because it has no initializer.
        /// </summary>
        [XmlIgnore]
        [field:System.NonSerialized]
        public List<StuffBase> ShinPanelRelief;

        /// <summary>
        /// Same exclusion as the fields above, and likewise null until assigned.
        /// </summary>
        [XmlIgnore]
        [field: System.NonSerialized]
        public List<StuffBase> AutoCannon;

        /// <summary>
        /// Plain public fields like this one are written by XmlSerializer, unlike the ignored part
        /// collections above.
        /// </summary>
        public ModelEnum ModelType;

        public ArmorEnum Armor;
        /// <summary>
        /// The left and right arms each take their own WeaponEnum value, so the two sides can carry
        /// different weapons.
        /// </summary>
        public WeaponEnum ModelWeaponLeft;
        public WeaponEnum ModelWeaponRigth;

        /// <summary>
        /// The pattern library the weapon parts are taken from.
        /// </summary>
        public LibraryDreadnought Library;

        /// <summary>
        /// Each region below pairs a ColorModeEnum with a colour string, with one pair per side
        /// where the region has two. Eye has a single pair.
        /// </summary>
        public ColorModeEnum EyeMode { get; set; }
        /// <summary>
        /// Stored as a plain string, so this auto-property does not check any colour format.
        /// </summary>
        public string EyeColor { get; set; }

        /// <summary>
        /// TopLeft and TopRight start the Left/Right naming that each paired region follows, down
        /// to Cooler.
        /// </summary>
        public ColorModeEnum TopLeftMode { get; set; }
        public string TopLeftColor { get; set; }

        public ColorModeEnum TopRightMode { get; set; }

        public string TopRightColor { get; set; }

        public ColorModeEnum HelmetLeftMode { get; set; }

        public string HelmetLeftColor { get; set; }

        public ColorModeEnum HelmetRightMode { get; set; }

        public string HelmetRightColor { get; set; }

        public ColorModeEnum MaskLeftMode { get; set; }

        public string MaskLeftColor { get; set; }

        public ColorModeEnum MaskRightMode { get; set; }

        public string MaskRightColor { get; set; }

        public ColorModeEnum BodyLeftMode { get; set; }

        public string BodyLeftColor { get; set; }

        public ColorModeEnum BodyRightMode { get; set; }

        public string BodyRightColor { get; set; }
        public ColorModeEnum ShortLeftMode { get; set; }

        public string ShortLeftColor { get; set; }

        public ColorModeEnum ShortRightMode { get; set; }

        public string ShortRightColor { get; set; }

        public ColorModeEnum HipLeftMode { get; set; }

        public string HipLeftColor { get; set; }

        public ColorModeEnum HipRightMode { get; set; }

        public string HipRightColor { get; set; }

        public ColorModeEnum ShinLeftMode { get; set; }

        public string ShinLeftColor { get; set; }

        public ColorModeEnum ShinRightMode { get; set; }

        public string ShinRightColor { get; set; }


        /// <summary>
        /// Knee, foot, forearm, wrist, fist, pack and cooler follow the same mode-plus-string
        /// pattern, with one pair per side.
        /// </summary>
        public ColorModeEnum KneeLeftMode { get; set; }

        public string KneeLeftColor { get; set; }

        public ColorModeEnum KneeRightMode { get; set; }

        public string KneeRightColor { get; set; }
        public ColorModeEnum FootLeftMode { get; set; }

        public string FootLeftColor { get; set; }

        public ColorModeEnum FootRightMode { get; set; }

        public string FootRightColor { get; set; }

        public ColorModeEnum ForearmLeftMode { get; set; }

        public string ForearmLeftColor { get; set; }

        public ColorModeEnum ForearmRightMode { get; set; }

        public string ForearmRightColor { get; set; }

        public ColorModeEnum WristLeftMode { get; set; }

        public string WristLeftColor { get; set; }

        public ColorModeEnum WristRightMode { get; set; }

        public string WristRightColor { get; set; }

        public ColorModeEnum FistLeftMode { get; set; }

        public string FistLeftColor { get; set; }

        public ColorModeEnum FistRightMode { get; set; }

        public string FistRightColor { get; set; }

        public ColorModeEnum PackLeftMode { get; set; }

        public string PackLeftColor { get; set; }

        public ColorModeEnum PackRightMode { get; set; }

        public string PackRightColor { get; set; }
        
        public ColorModeEnum CoolerLeftMode { get; set; }

        public string CoolerLeftColor { get; set; }

        public ColorModeEnum CoolerRightMode { get; set; }

        public string CoolerRightColor { get; set; }

        /// <summary>
        /// Metalic, Cloth and Honor have one mode and one colour each, with no left or right
        /// variant.
        /// </summary>
        public ColorModeEnum MetalicMode { get; set; }

        public string MetalicColor { get; set; }

        public ColorModeEnum ClothMode { get; set; }

        public string ClothColor { get; set; }
        
        public ColorModeEnum HonorMode { get; set; }

        public string HonorColor { get; set; }
    }
}
