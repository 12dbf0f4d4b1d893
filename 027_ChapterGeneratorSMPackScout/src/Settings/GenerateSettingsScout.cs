/*
 * Holds the settings for generating a Scout: mask, helmet and model choices, a color mode and
 * color string for each left and right armor part, single metal, eagle, cloth and honor colors,
 * the two hand weapons, and a cloak flag. The weapons are stored as WeaponEnum2 and exposed
 * through WeaponEnum properties that cast by number. Read-only flags derive the sniper, heavy and
 * paired close-combat cases from those two fields. Members marked both NonSerialized and XmlIgnore
 * exist only in memory and are left out of binary and XML output alike.
 */
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Models;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Pack.Scout.Settings
{
    [Serializable]
    public class GenerateSettingsScout : SM_InfrantryGenerateSetting
    {
        /// <summary>
        /// OriginalColor through HandItem are never written, so after deserialization they hold
        /// their defaults, false or null, and must be set again. ArmItem starts as null, not as an
        /// empty list.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public bool OriginalColor;

        [NonSerialized]
        [XmlIgnore]
        public bool HelmetRnd;

        [NonSerialized]
        [XmlIgnore]
        public bool KneeImage;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase ShinImage;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase Arm;

        [NonSerialized]
        [XmlIgnore]
        public List<StuffBase> ArmItem;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase HandItem;

        /// <summary>
        /// Marked XmlIgnore but not NonSerialized, so HelmetMask is kept by binary serialization
        /// but not by XML.
        /// </summary>
        [XmlIgnore]
        public bool HelmetMask;

        /// <summary>
        /// A null value keeps "no choice made" apart from an explicit false.
        /// </summary>
        public bool? Mask = null;

        public ModelEnum ModelType;


        /// <summary>
        /// Each armor part pairs a ColorModeEnum with a color string, set separately for the left
        /// and right sides. The strings stay null until they are assigned.
        /// </summary>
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


        public ColorModeEnum KneeLeftMode { get; set; }

        public string KneeLeftColor { get; set; }


        public ColorModeEnum KneeRightMode { get; set; }

        public string KneeRightColor { get; set; }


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


        /// <summary>
        /// Metalic, Eagle, Cloth and Honor each have one mode and one color, with no left and right
        /// split.
        /// </summary>
        public ColorModeEnum MetalicMode { get; set; }

        public string MetalicColor { get; set; }


        public ColorModeEnum EagleMode { get; set; }

        public string EagleColor { get; set; }


        public ColorModeEnum ClothMode { get; set; }

        public string ClothColor { get; set; }


        public ColorModeEnum HonorMode { get; set; }

        public string HonorColor { get; set; }


        /// <summary>
        /// Only these two fields carry the weapons into XML, because the WeaponEnum views below are
        /// XmlIgnore.
        /// </summary>
        public WeaponEnum2 ModelWeaponLeft2;

        public WeaponEnum2 ModelWeaponRigth2;

        /// <summary>
        /// The same two hand weapons under the names the settings views and GenerateSettingsScoutExt use.
        /// </summary>
        [XmlIgnore]
        public WeaponEnum ModelWeaponLeft { get => (WeaponEnum)ModelWeaponLeft2; set => ModelWeaponLeft2 = (WeaponEnum2)value; }

        /// <summary>
        /// Both casts keep the integer value unchanged, so this property reads back whichever
        /// WeaponEnum member shares the number stored in ModelWeaponRigth2.
        /// </summary>
        [XmlIgnore]
        public WeaponEnum ModelWeaponRigth { get => (WeaponEnum)ModelWeaponRigth2; set => ModelWeaponRigth2 = (WeaponEnum2)value; }


        public bool Cloack;

        /// <summary>
        /// Computed on every read from the two weapon fields and never stored. SniperRifle in
        /// either hand makes this true.
        /// </summary>
        [XmlIgnore]
        public bool IsSniper
            => ModelWeaponLeft2 == WeaponEnum2.SniperRifle || ModelWeaponRigth2 == WeaponEnum2.SniperRifle;

        [XmlIgnore]
        public bool IsHeavy
            => ModelWeaponLeft2 == WeaponEnum2.HeavyBolter || ModelWeaponRigth2 == WeaponEnum2.HeavyBolter
            || ModelWeaponLeft2 == WeaponEnum2.MissleLauncher || ModelWeaponRigth2 == WeaponEnum2.MissleLauncher;

        /// <summary>
        /// A subset of IsHeavy: a MissleLauncher with no HeavyBolter gives IsHeavy true but
        /// IsRegularHeavy false.
        /// </summary>
        [XmlIgnore]
        public bool IsRegularHeavy
             => ModelWeaponLeft2 == WeaponEnum2.HeavyBolter || ModelWeaponRigth2 == WeaponEnum2.HeavyBolter;

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, each line tests one matching pair. The result
        /// is true only when both hands hold the same one of these six weapons: ChainSword with
        /// ChainSword gives true, while ChainSword with PowerSword, or two FrostBlades, gives
        /// false.
        /// </summary>
        [XmlIgnore]
        public bool IsPairCloseCombat
             => ModelWeaponLeft2 == WeaponEnum2.ChainSword && ModelWeaponRigth2 == WeaponEnum2.ChainSword
            || ModelWeaponLeft2 == WeaponEnum2.PowerAxe && ModelWeaponRigth2 == WeaponEnum2.PowerAxe
            || ModelWeaponLeft2 == WeaponEnum2.PowerFist && ModelWeaponRigth2 == WeaponEnum2.PowerFist
            || ModelWeaponLeft2 == WeaponEnum2.PowerSword && ModelWeaponRigth2 == WeaponEnum2.PowerSword
            || ModelWeaponLeft2 == WeaponEnum2.LightningClaw && ModelWeaponRigth2 == WeaponEnum2.LightningClaw
            || ModelWeaponLeft2 == WeaponEnum2.ThunderHammer && ModelWeaponRigth2 == WeaponEnum2.ThunderHammer;
    }
}
