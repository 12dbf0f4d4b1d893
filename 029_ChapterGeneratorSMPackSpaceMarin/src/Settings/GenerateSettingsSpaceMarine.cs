/*
 * Holds the choices for generating one space marine figure on top of the base infantry setting:
 * model type, one WeaponEnum2 per hand, a jump pack, an armor mark, and a color mode plus color
 * string for each armor region and shared material. Members marked NonSerialized and XmlIgnore
 * carry picked parts and option flags that neither serializer writes. The other XmlIgnore members
 * are derived checks, a mask flag, or a robe switch that also clears the hood. The heavy and
 * paired-melee checks read only the two weapon fields, so their results change as soon as either
 * hand changes.
 */
using ChapterGenerator.Common.Settings;
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Enum;
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Models;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ModelEnum = ChapterGenerator.SM.Pack.SpaceMarine.Enums.ModelEnum;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Settings
{
    /// <summary>
    /// Serializable enables binary serialization of every field not marked NonSerialized.
    /// XmlSerializer ignores this attribute and writes the public fields and read-write properties
    /// not marked XmlIgnore.
    /// </summary>
    [Serializable]
    public class GenerateSettingsSpaceMarine : SM_InfrantryGenerateSetting
    {
        /// <summary>
        /// NonSerialized keeps a field out of binary output and XmlIgnore keeps it out of XML, so
        /// this field and each field below marked the same way is written by neither serializer.
        /// </summary>
        [NonSerialized, XmlIgnore]
        public bool OriginalColor;
        [NonSerialized, XmlIgnore]
        public bool HelmetCorax;

        /// <summary>
        /// Backing field for Robe. It has no NonSerialized mark, so binary serialization keeps the
        /// robe choice while XML does not, and RobeHood is kept by neither.
        /// </summary>
        private bool _robe;

        [NonSerialized, XmlIgnore]
        public bool RobeHood;
        [NonSerialized, XmlIgnore]
        public bool CuirasMaximus;
        [NonSerialized, XmlIgnore]
        public bool HelmetRnd;

        [NonSerialized, XmlIgnore]
        public bool KneeImage;
        [NonSerialized, XmlIgnore]
        public bool KneeBionic;
        [NonSerialized, XmlIgnore]
        public bool ShinBionic;
        [NonSerialized, XmlIgnore]
        public bool KneeRelief;
        [NonSerialized, XmlIgnore]
        public bool ShinRelief;
        /// <summary>
        /// Picked parts as StuffBase objects. This class never creates the ArmItem list, so it
        /// stays null until other code assigns one.
        /// </summary>
        [NonSerialized, XmlIgnore]
        public StuffBase Knee;
        [NonSerialized, XmlIgnore]
        public StuffBase ShinImage;
        [NonSerialized, XmlIgnore]
        public StuffBase Arm;
        [NonSerialized, XmlIgnore]
        public List<StuffBase> ArmItem;
        [NonSerialized, XmlIgnore]
        public StuffBase HandItem;

        [NonSerialized, XmlIgnore]
        public bool ShoulderShield;
        [NonSerialized, XmlIgnore]
        public bool Reductor;
        [NonSerialized, XmlIgnore]
        public bool HideClasp;

        /// <summary>
        /// Marked only XmlIgnore, so unlike the flags above it is written by binary serialization
        /// and skipped by XML.
        /// </summary>
        [XmlIgnore]
        public bool HelmetMask;

        /// <summary>
        /// Setting false also clears RobeHood; setting true leaves RobeHood unchanged. Order
        /// matters: RobeHood = true then Robe = false ends with no hood, while Robe = false then
        /// RobeHood = true keeps the hood, because RobeHood has no guard of its own.
        /// </summary>
        [XmlIgnore]
        public bool Robe
        {
            get { return _robe; }
            set
            {
                _robe = value;
                if (!value) RobeHood = false;
            }
        }

        /// <summary>
        /// True when either hand holds one of nine heavy weapons, with left and right checked
        /// alike. For example, left MissleLauncher with right None gives true.
        /// </summary>
        [XmlIgnore]
        public bool IsHeavy
        {
            get
            {
                return ModelWeaponLeft2 == WeaponEnum2.HeavyBolter
                    || ModelWeaponRigth2 == WeaponEnum2.HeavyBolter
                    || ModelWeaponLeft2 == WeaponEnum2.MultiMelta
                    || ModelWeaponRigth2 == WeaponEnum2.MultiMelta
                    || ModelWeaponLeft2 == WeaponEnum2.PlasmaCannon
                    || ModelWeaponRigth2 == WeaponEnum2.PlasmaCannon
                    || ModelWeaponLeft2 == WeaponEnum2.LasCannon
                    || ModelWeaponRigth2 == WeaponEnum2.LasCannon
                    || ModelWeaponLeft2 == WeaponEnum2.MissleLauncher
                    || ModelWeaponRigth2 == WeaponEnum2.MissleLauncher
                    || ModelWeaponLeft2 == WeaponEnum2.HeavyFlamer
                    || ModelWeaponRigth2 == WeaponEnum2.HeavyFlamer
                    || ModelWeaponLeft2 == WeaponEnum2.InfernusHeavyBolter
                    || ModelWeaponRigth2 == WeaponEnum2.InfernusHeavyBolter
                    || ModelWeaponLeft2 == WeaponEnum2.FragCannon
                    || ModelWeaponRigth2 == WeaponEnum2.FragCannon
                    || ModelWeaponLeft2 == WeaponEnum2.GravCannon
                    || ModelWeaponRigth2 == WeaponEnum2.GravCannon;
            }
        }
        /// <summary>
        /// Same test as IsHeavy minus MissleLauncher. Left MissleLauncher with right None gives
        /// false here and true in IsHeavy, while HeavyBolter in either hand makes both true.
        /// </summary>
        [XmlIgnore]
        public bool IsRegularHeavy
        {
            get
            {
                return ModelWeaponLeft2 == WeaponEnum2.HeavyBolter
                    || ModelWeaponRigth2 == WeaponEnum2.HeavyBolter
                    || ModelWeaponLeft2 == WeaponEnum2.MultiMelta
                    || ModelWeaponRigth2 == WeaponEnum2.MultiMelta
                    || ModelWeaponLeft2 == WeaponEnum2.PlasmaCannon
                    || ModelWeaponRigth2 == WeaponEnum2.PlasmaCannon
                    || ModelWeaponLeft2 == WeaponEnum2.LasCannon
                    || ModelWeaponRigth2 == WeaponEnum2.LasCannon
                    || ModelWeaponLeft2 == WeaponEnum2.HeavyFlamer
                    || ModelWeaponRigth2 == WeaponEnum2.HeavyFlamer
                    || ModelWeaponLeft2 == WeaponEnum2.InfernusHeavyBolter
                    || ModelWeaponRigth2 == WeaponEnum2.InfernusHeavyBolter
                    || ModelWeaponLeft2 == WeaponEnum2.FragCannon
                    || ModelWeaponRigth2 == WeaponEnum2.FragCannon
                    || ModelWeaponLeft2 == WeaponEnum2.GravCannon
                    || ModelWeaponRigth2 == WeaponEnum2.GravCannon;
            }
        }

        /// <summary>
        /// True only when both hands hold the same one of seven melee weapons; &amp;&amp; binds
        /// tighter than ||, so each line is one pair. ChainSword with PowerSword gives false, and
        /// so do matching pairs not listed, such as PowerSabre or ChainAxe in both hands.
        /// </summary>
        [XmlIgnore]
        public bool IsPairCloseCombat
        {
            get
            {
                return ModelWeaponLeft2 == WeaponEnum2.ChainSword && ModelWeaponRigth2 == WeaponEnum2.ChainSword
                    || ModelWeaponLeft2 == WeaponEnum2.PowerAxe && ModelWeaponRigth2 == WeaponEnum2.PowerAxe
                    || ModelWeaponLeft2 == WeaponEnum2.PowerFist && ModelWeaponRigth2 == WeaponEnum2.PowerFist
                    || ModelWeaponLeft2 == WeaponEnum2.PowerSword && ModelWeaponRigth2 == WeaponEnum2.PowerSword
                    || ModelWeaponLeft2 == WeaponEnum2.LightningClaw && ModelWeaponRigth2 == WeaponEnum2.LightningClaw
                    || ModelWeaponLeft2 == WeaponEnum2.ThunderHammer && ModelWeaponRigth2 == WeaponEnum2.ThunderHammer
                    || ModelWeaponLeft2 == WeaponEnum2.HonourGuardAxe && ModelWeaponRigth2 == WeaponEnum2.HonourGuardAxe;
            }
        }

        /// <summary>
        /// XmlSerializer looks for a public ShouldSerialize method named after a member and writes
        /// that member only when the method returns true. This one skips BackPackIcon whenever it
        /// has no value.
        /// </summary>
        public bool ShouldSerializeBackPackIcon()
        { return BackPackIcon.HasValue; }

        /// <summary>
        /// Same pattern: Chain is written only when it has a value.
        /// </summary>
        public bool ShouldSerializeChain()
        { return Chain.HasValue; }

        /// <summary>
        /// Helmet is written only when it has a value.
        /// </summary>
        public bool ShouldSerializeHelmet()
        { return Helmet.HasValue; }

        /// <summary>
        /// The using alias at the top makes ModelEnum here the type from the Enums namespace, not
        /// the ModelEnum in the Enum namespace that is also imported.
        /// </summary>
        public ModelEnum ModelType;
        /// <summary>
        /// One weapon per hand. IsHeavy, IsRegularHeavy and IsPairCloseCombat are computed from
        /// these two fields alone, and the default is None, which is 0.
        /// </summary>
        public WeaponEnum2 ModelWeaponLeft2;
        public WeaponEnum2 ModelWeaponRigth2;
        public bool JumpPack;
        /// <summary>
        /// Holds Random, the 0 member, when left unset.
        /// </summary>
        public PowerArmorEnum PowerArmor;

        /// <summary>
        /// Eyes take a single mode and color, and every region after them has separate Left and
        /// Right pairs. All are public read-write properties without XmlIgnore, so XmlSerializer
        /// writes each one.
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
        public ColorModeEnum BorderLeftMode { get; set; }
        public string BorderLeftColor { get; set; }
        public ColorModeEnum BorderRightMode { get; set; }
        public string BorderRightColor { get; set; }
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
        /// Material settings with one mode and color each and no left or right split.
        /// </summary>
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
    }
}
