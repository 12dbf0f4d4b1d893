/*
 * Holds the choices for generating one space marine figure and is saved to and loaded from XML:
 * model, armour mark, the two hand weapons, signs, nullable extras on the base class and a mode
 * and colour for each painted region. Weapon choices are stored once, as WeaponEnum2 fields, with
 * WeaponEnum properties that cast to and from them. Derived flags such as IsHeavy read the two
 * weapon fields on every call and keep no state. Fields marked NonSerialized and XmlIgnore are
 * working values that no save carries.
 */
using System;
using System.Collections.Generic;
using ChapterGenerator.Common.Enum;
using System.Xml.Serialization;
using ChapterGenerator.VELMERIX.Base.Enums;
using ChapterGenerator.VELMERIX.Base.Settings;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Settings
{
    /// <summary>
    /// XmlSerializer writes every public field and read-write property not marked XmlIgnore, by
    /// member name, so renaming one leaves its saved value unread on the next load; Serializable
    /// serves binary serialization only.
    /// </summary>
    [Serializable]
    public class GenerateSettingsSpaceMarine : VELMERIX_InfrantryGenerateSetting
    {
        public MarkEnum MarkType;

        /// <summary>
        /// An unset value is ModelEnum.Any, the zero member.
        /// </summary>
        public ModelEnum ModelType;

        /// <summary>
        /// These two fields are what goes into XML for the weapons; an unset slot is
        /// WeaponEnum2.None, the zero member.
        /// </summary>
        public WeaponEnum2 ModelWeaponLeft2;
        public WeaponEnum2 ModelWeaponRigth2;

        /// <summary>
        /// The same slots under the WeaponEnum names (both enums list the same weapons in the same
        /// order); the settings views and the weapon rules read and write these.
        /// </summary>
        [XmlIgnore]
        public WeaponEnum ModelWeaponLeft
        {
            // Cast by number in both directions: a value with no matching member passes through
            // unchanged rather than being rejected.
            get { return (WeaponEnum)ModelWeaponLeft2; }
            set { ModelWeaponLeft2 = (WeaponEnum2)value; }
        }

        [XmlIgnore]
        public WeaponEnum ModelWeaponRigth
        {
            get { return (WeaponEnum)ModelWeaponRigth2; }
            set { ModelWeaponRigth2 = (WeaponEnum2)value; }
        }

        /// <summary>
        /// The initializer runs in the constructor, which XmlSerializer also calls, so a file
        /// without a PowerArmor element still loads as Random.
        /// </summary>
        public PowerArmorEnum PowerArmor = PowerArmorEnum.Random;

        /// <summary>
        /// SignLeft and SignRight are saved; the StuffSignLeft and StuffSignRight flags further
        /// down are working state that is not.
        /// </summary>
        public SignEnum SignLeft;

        public SignEnum SignRight;

        public bool JumpPack;

        public bool FillChest;

        /// <summary>
        /// Only XmlIgnore: a property cannot carry NonSerialized, so binary serialization still
        /// includes its auto-property backing field, unlike the fields that follow.
        /// </summary>
        [XmlIgnore]
        public bool Robe { get; set; }

        /// <summary>
        /// Working state for one build, left out of XML and binary saves alike, so after a load
        /// each of these through CuirasMaximus is false or null until set again.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public bool HelmetCorax;

        [NonSerialized]
        [XmlIgnore]
        public bool KneeImage;

        [NonSerialized]
        [XmlIgnore]
        public bool KneeBionic;

        [NonSerialized]
        [XmlIgnore]
        public bool KneeRelief;

        [NonSerialized]
        [XmlIgnore]
        public bool ShinRelief;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase ShinImage;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase Arm;

        /// <summary>
        /// Starts null; nothing in this class creates the list, so it must be assigned before items
        /// are added.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public List<StuffBase> ArmItem;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase HandItem;

        [NonSerialized]
        [XmlIgnore]
        public bool StuffSignLeft;

        [NonSerialized]
        [XmlIgnore]
        public bool StuffSignRight;

        [NonSerialized]
        [XmlIgnore]
        public bool HideClasp;

        [NonSerialized]
        [XmlIgnore]
        public bool CuirasMaximus;

        /// <summary>
        /// True when either hand holds any of eight weapons, HeavyBolter through SonicBlaster
        /// (values 35 to 42); ReaperCannon, at 43, is not counted. Example: left BolterGodwyn,
        /// right AutoCannon gives true.
        /// </summary>
        [XmlIgnore]
        public bool IsHeavy
        {
            get
            {
                return (ModelWeaponLeft2 == WeaponEnum2.HeavyBolter ||
                    ModelWeaponRigth2 == WeaponEnum2.HeavyBolter ||
                    ModelWeaponLeft2 == WeaponEnum2.MultiMelta ||
                    ModelWeaponRigth2 == WeaponEnum2.MultiMelta ||
                    ModelWeaponLeft2 == WeaponEnum2.PlasmaCannon ||
                    ModelWeaponRigth2 == WeaponEnum2.PlasmaCannon ||
                    ModelWeaponLeft2 == WeaponEnum2.LasCannon ||
                    ModelWeaponRigth2 == WeaponEnum2.LasCannon ||
                    ModelWeaponLeft2 == WeaponEnum2.MissleLauncher ||
                    ModelWeaponRigth2 == WeaponEnum2.MissleLauncher ||
                    ModelWeaponLeft2 == WeaponEnum2.AutoCannon ||
                    ModelWeaponRigth2 == WeaponEnum2.AutoCannon ||
                    ModelWeaponLeft2 == WeaponEnum2.Blastmaster ||
                    ModelWeaponRigth2 == WeaponEnum2.Blastmaster ||
                    ModelWeaponLeft2 == WeaponEnum2.SonicBlaster ||
                    ModelWeaponRigth2 == WeaponEnum2.SonicBlaster);
            }
        }

        /// <summary>
        /// A narrower test than IsHeavy: MissleLauncher, AutoCannon and Blastmaster are left out,
        /// so a figure with an AutoCannon is heavy but not regular heavy.
        /// </summary>
        [XmlIgnore]
        public bool IsRegularHeavy
        {
            get
            {
                return (ModelWeaponLeft2 == WeaponEnum2.HeavyBolter ||
                    ModelWeaponRigth2 == WeaponEnum2.HeavyBolter ||
                    ModelWeaponLeft2 == WeaponEnum2.MultiMelta ||
                    ModelWeaponRigth2 == WeaponEnum2.MultiMelta ||
                    ModelWeaponLeft2 == WeaponEnum2.PlasmaCannon ||
                    ModelWeaponRigth2 == WeaponEnum2.PlasmaCannon ||
                    ModelWeaponLeft2 == WeaponEnum2.LasCannon ||
                    ModelWeaponRigth2 == WeaponEnum2.LasCannon ||
                    ModelWeaponLeft2 == WeaponEnum2.SonicBlaster ||
                    ModelWeaponRigth2 == WeaponEnum2.SonicBlaster);
            }
        }

        /// <summary>
        /// True only when both hands hold the same weapon from ten melee choices; a mixed pair such
        /// as ChainSword with PowerSword gives false, as do two ChainGlaive or two None.
        /// </summary>
        [XmlIgnore]
        public bool IsPairCloseCombat
        {
            get
            {
                return (ModelWeaponLeft2 == WeaponEnum2.ChainSword && ModelWeaponRigth2 == WeaponEnum2.ChainSword) ||
                    (ModelWeaponLeft2 == WeaponEnum2.PowerAxe && ModelWeaponRigth2 == WeaponEnum2.PowerAxe) ||
                    (ModelWeaponLeft2 == WeaponEnum2.PowerFist && ModelWeaponRigth2 == WeaponEnum2.PowerFist) ||
                    (ModelWeaponLeft2 == WeaponEnum2.PowerSword && ModelWeaponRigth2 == WeaponEnum2.PowerSword) ||
                    (ModelWeaponLeft2 == WeaponEnum2.LightningClaw && ModelWeaponRigth2 == WeaponEnum2.LightningClaw) ||
                    (ModelWeaponLeft2 == WeaponEnum2.PowerMaul && ModelWeaponRigth2 == WeaponEnum2.PowerMaul) ||
                    (ModelWeaponLeft2 == WeaponEnum2.ChainAxe && ModelWeaponRigth2 == WeaponEnum2.ChainAxe) ||
                    (ModelWeaponLeft2 == WeaponEnum2.DaemonAxe && ModelWeaponRigth2 == WeaponEnum2.DaemonAxe) ||
                    (ModelWeaponLeft2 == WeaponEnum2.DaemonSword && ModelWeaponRigth2 == WeaponEnum2.DaemonSword) ||
                    (ModelWeaponLeft2 == WeaponEnum2.PowerSaber && ModelWeaponRigth2 == WeaponEnum2.PowerSaber);
            }
        }

        /// <summary>
        /// XmlSerializer finds this by the ShouldSerialize name pattern; renaming Chain (on the
        /// base) or this method breaks the link. A loaded null stays null.
        /// </summary>
        public bool ShouldSerializeChain()
        {
            return Chain.HasValue;
        }

        /// <summary>
        /// Same name pattern as ShouldSerializeChain: a null BackPackIcon writes no element instead
        /// of one marked nil.
        /// </summary>
        public bool ShouldSerializeBackPackIcon()
        {
            return BackPackIcon.HasValue;
        }

        /// <summary>
        /// Helmet follows the same rule; a file written while it was null has no Helmet element.
        /// </summary>
        public bool ShouldSerializeHelmet()
        {
            return Helmet.HasValue;
        }

        /// <summary>
        /// Each painted region takes a ColorModeEnum and a colour string; unset, the mode is the
        /// enum's zero value and the string null, and XmlSerializer writes no element for a null
        /// string.
        /// </summary>
        public ColorModeEnum EyeMode { get; set; }

        public string EyeColor { get; set; }

        /// <summary>
        /// From Top to Cooler every region has separate Left and Right pairs, so the two sides can
        /// be saved with different modes and colours.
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
        /// Metalic, Cloth and Honor are single slots with no left or right split, like Eye.
        /// </summary>
        public ColorModeEnum MetalicMode { get; set; }

        public string MetalicColor { get; set; }

        public ColorModeEnum ClothMode { get; set; }

        public string ClothColor { get; set; }

        public ColorModeEnum HonorMode { get; set; }

        public string HonorColor { get; set; }
    }
}
