/*
 * Holds the options for one terminator generation: model type, armour, the two weapons, and a
 * mode-and-color pair per armour region. Fields marked both NonSerialized and XmlIgnore are left
 * out of binary and XML serialization, so a loaded copy reads false or null for them. IsHeavy and
 * IsPairCloseCombat derive from the two weapon fields, and StuffBase.GetSeal reads ModelType
 * together with the inherited Seal and Epic settings.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Settings;
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.SM.Pack.Terminator.Models;

namespace ChapterGenerator.SM.Pack.Terminator.Settings
{
    [System.Serializable]
    public class GenerateSettingsTerminator : SM_InfrantryGenerateSetting
    {
        #region Parameters

        /// <summary>
        /// These flags are dropped from both serialized forms, so a deserialized copy reads false
        /// for them whatever they held when saved.
        /// </summary>
        [System.NonSerialized]
        [XmlIgnore]
        public bool HelmetRnd;

        [System.NonSerialized]
        [XmlIgnore]
        public bool Reductor;

        /// <summary>
        /// Arm, ArmItem, HandItem, HipRelief, KneeImage and Elbow hold StuffBase objects or lists
        /// that are never serialized. With no initializer, they are null in a new or deserialized
        /// instance until code assigns them.
        /// </summary>
        [System.NonSerialized]
        [XmlIgnore]
        public StuffBase Arm;

        [System.NonSerialized]
        [XmlIgnore]
        public List<StuffBase> ArmItem;

        [System.NonSerialized]
        [XmlIgnore]
        public StuffBase HandItem;

        [System.NonSerialized]
        [XmlIgnore]
        public List<StuffBase> HipRelief;

        [System.NonSerialized]
        [XmlIgnore]
        public List<StuffBase> KneeImage;

        /// <summary>
        /// HelmetMask is XmlIgnore only, so XML output drops it while binary serialization keeps
        /// it, unlike the neighbouring flags.
        /// </summary>
        [XmlIgnore]
        public bool HelmetMask;

        [System.NonSerialized]
        [XmlIgnore]
        public bool ShinRelief;

        [System.NonSerialized]
        [XmlIgnore]
        public bool KneeBionic;

        [System.NonSerialized]
        [XmlIgnore]
        public bool ShinBionic;

        [System.NonSerialized]
        [XmlIgnore]
        public StuffBase Elbow;

        [System.NonSerialized]
        [XmlIgnore]
        public bool ShoulderShield;

        /// <summary>
        /// These public fields are kept in both serialized forms. GetSeal reads ModelType to set
        /// seal odds, and the two weapon fields feed IsHeavy and IsPairCloseCombat.
        /// </summary>
        public ModelEnum ModelType;
        public PowerArmorEnum PowerArmor;
        public WeaponEnum ModelWeaponLeft;
        public WeaponEnum ModelWeaponRigth;
        public bool CycloneLauncher;

        /// <summary>
        /// True when either hand holds an AssaultCannon or a HeavyFlamer. For example, a left
        /// AssaultCannon with a right PowerFist gives true, since one match is enough.
        /// </summary>
        [XmlIgnore]
        public bool IsHeavy =>
            ModelWeaponLeft == WeaponEnum.AssaultCannon ||
            ModelWeaponRigth == WeaponEnum.AssaultCannon ||
            ModelWeaponLeft == WeaponEnum.HeavyFlamer ||
            ModelWeaponRigth == WeaponEnum.HeavyFlamer;

        /// <summary>
        /// Constant false whatever the weapons are.
        /// </summary>
        [XmlIgnore]
        public bool IsRegularHeavy => false;

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, this is true only when both hands hold the
        /// same one of the six listed weapons. ChainFist left with PowerFist right gives false;
        /// LightningClaw in both hands gives true.
        /// </summary>
        [XmlIgnore]
        public bool IsPairCloseCombat => ModelWeaponLeft == WeaponEnum.ChainFist &&
                                         ModelWeaponRigth == WeaponEnum.ChainFist ||
                                         ModelWeaponLeft == WeaponEnum.PowerAxe &&
                                         ModelWeaponRigth == WeaponEnum.PowerAxe ||
                                         ModelWeaponLeft == WeaponEnum.PowerFist &&
                                         ModelWeaponRigth == WeaponEnum.PowerFist ||
                                         ModelWeaponLeft == WeaponEnum.PowerSword &&
                                         ModelWeaponRigth == WeaponEnum.PowerSword ||
                                         ModelWeaponLeft == WeaponEnum.LightningClaw &&
                                         ModelWeaponRigth == WeaponEnum.LightningClaw ||
                                         ModelWeaponLeft == WeaponEnum.ThunderHammer &&
                                         ModelWeaponRigth == WeaponEnum.ThunderHammer;

        #endregion Parameters

        #region Color

        /// <summary>
        /// Each region has a ColorModeEnum and a color string. Fifteen regions are split into Left
        /// and Right, while Eye, Metalic, Cloth, Honor, Eagle and Blade have a single pair. As
        /// public read/write properties without XmlIgnore, all of them go into XML output.
        /// </summary>
        public ColorModeEnum EyeMode { get; set; }
        public string EyeColor { get; set; }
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
        public ColorModeEnum CuirasLeftMode { get; set; }
        public string CuirasLeftColor { get; set; }
        public ColorModeEnum CuirasRightMode { get; set; }
        public string CuirasRightColor { get; set; }
        public ColorModeEnum BellyLeftMode { get; set; }
        public string BellyLeftColor { get; set; }
        public ColorModeEnum BellyRightMode { get; set; }
        public string BellyRightColor { get; set; }
        public ColorModeEnum BeltLeftMode { get; set; }
        public string BeltLeftColor { get; set; }
        public ColorModeEnum BeltRightMode { get; set; }
        public string BeltRightColor { get; set; }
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
        public ColorModeEnum KneeLeftMode { get; set; }
        public string KneeLeftColor { get; set; }
        public ColorModeEnum KneeRightMode { get; set; }
        public string KneeRightColor { get; set; }
        public ColorModeEnum FootLeftMode { get; set; }
        public string FootLeftColor { get; set; }
        public ColorModeEnum FootRightMode { get; set; }
        public string FootRightColor { get; set; }

        public ColorModeEnum ShoulderLeftMode { get; set; }

        public string ShoulderLeftColor { get; set; }

        public ColorModeEnum ShoulderRightMode { get; set; }
        public string ShoulderRightColor { get; set; }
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
        public ColorModeEnum MetalicMode { get; set; }
        public string MetalicColor { get; set; }
        public ColorModeEnum ClothMode { get; set; }
        public string ClothColor { get; set; }
        public ColorModeEnum HonorMode { get; set; }
        public string HonorColor { get; set; }
        public ColorModeEnum EagleMode { get; set; }
        public string EagleColor { get; set; }
        public ColorModeEnum BladeMode { get; set; }
        public string BladeColor { get; set; }

        #endregion
    }
}
