/*
 * Holds every choice needed to generate one Primaris infantry figure: the model type, armor mark,
 * left and right weapons, camo cloak, and a color mode with a color string for each armor region,
 * with left and right sides kept separately. Public properties are written by XML and binary
 * serialization. The helper fields after them are marked XmlIgnore and, for most, NonSerialized,
 * so they reach neither form of saved settings and act as per-run state. The Robe property ties
 * two helpers together: turning it off also clears RobeHood.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.SM.Pack.Primaris.Enums;
using ChapterGenerator.SM.Base.Settings;
using System;
using System.Collections.Generic;
using ChapterGenerator.SM.Pack.Primaris.Models;
using System.Xml.Serialization;

namespace ChapterGenerator.SM.Pack.Primaris.Settings
{
    /// <summary>
    /// Serializable lets binary serialization copy all fields, including auto-property backing
    /// fields, except those marked NonSerialized; XmlSerializer instead uses the public properties
    /// and fields not marked XmlIgnore.
    /// </summary>
    [Serializable]
    [FactoryAttribute]
    public class GenerateSettingsPrimaris : SM_InfrantryGenerateSetting
    {
        /// <summary>
        /// ModelType and PowerArmor use the same enum types EquipmentService takes: the armor
        /// selects a model table, and the armor with the model selects a weapon table.
        /// </summary>
        public ModelEnum ModelType { get; set; }

        public PowerArmorEnum PowerArmor { get; set; }

        /// <summary>
        /// Left and right weapons are held separately, both as WeaponEnum values; the right-hand
        /// property is named ModelWeaponRigth, and XML output uses that name as its element name.
        /// </summary>
        public WeaponEnum ModelWeaponLeft { get; set; }

        public WeaponEnum ModelWeaponRigth { get; set; }

        public bool CamoCloak { get; set; }

        #region Color Scheme
        /// <summary>
        /// Each region below pairs a ColorModeEnum with a color string, and the two are set
        /// independently; nothing in this class checks that a string is present or matches its
        /// mode.
        /// </summary>
        public ColorModeEnum EyeMode { get; set; }

        public String EyeColor { get; set; }

        public ColorModeEnum TopLeftMode { get; set; }

        public String TopLeftColor { get; set; }

        public ColorModeEnum TopRightMode { get; set; }

        public String TopRightColor { get; set; }

        public ColorModeEnum HelmetLeftMode { get; set; }

        public String HelmetLeftColor { get; set; }

        public ColorModeEnum HelmetRightMode { get; set; }

        public String HelmetRightColor { get; set; }

        public ColorModeEnum MaskLeftMode { get; set; }

        public String MaskLeftColor { get; set; }

        public ColorModeEnum MaskRightMode { get; set; }

        public String MaskRightColor { get; set; }

        public ColorModeEnum CuirasLeftMode { get; set; }

        public String CuirasLeftColor { get; set; }

        public ColorModeEnum CuirasRightMode { get; set; }

        public String CuirasRightColor { get; set; }

        public ColorModeEnum BellyLeftMode { get; set; }

        public String BellyLeftColor { get; set; }

        public ColorModeEnum BellyRightMode { get; set; }

        public String BellyRightColor { get; set; }

        public ColorModeEnum BeltLeftMode { get; set; }

        public String BeltLeftColor { get; set; }

        public ColorModeEnum BeltRightMode { get; set; }

        public String BeltRightColor { get; set; }

        public ColorModeEnum ShortLeftMode { get; set; }

        public String ShortLeftColor { get; set; }

        public ColorModeEnum ShortRightMode { get; set; }

        public String ShortRightColor { get; set; }

        public ColorModeEnum HipLeftMode { get; set; }

        public String HipLeftColor { get; set; }

        public ColorModeEnum HipRightMode { get; set; }

        public String HipRightColor { get; set; }

        public ColorModeEnum ShinLeftMode { get; set; }

        public String ShinLeftColor { get; set; }

        public ColorModeEnum ShinRightMode { get; set; }

        public String ShinRightColor { get; set; }

        public ColorModeEnum KneeLeftMode { get; set; }

        public String KneeLeftColor { get; set; }

        public ColorModeEnum KneeRightMode { get; set; }

        public String KneeRightColor { get; set; }

        public ColorModeEnum FootLeftMode { get; set; }

        public String FootLeftColor { get; set; }

        public ColorModeEnum FootRightMode { get; set; }

        public String FootRightColor { get; set; }

        public ColorModeEnum ShoulderLeftMode { get; set; }

        public String ShoulderLeftColor { get; set; }

        public ColorModeEnum ShoulderRightMode { get; set; }

        public String ShoulderRightColor { get; set; }

        public ColorModeEnum BorderLeftMode { get; set; }

        public String BorderLeftColor { get; set; }

        public ColorModeEnum BorderRightMode { get; set; }

        public String BorderRightColor { get; set; }

        public ColorModeEnum ForearmLeftMode { get; set; }

        public String ForearmLeftColor { get; set; }

        public ColorModeEnum ForearmRightMode { get; set; }

        public String ForearmRightColor { get; set; }

        public ColorModeEnum WristLeftMode { get; set; }

        public String WristLeftColor { get; set; }

        public ColorModeEnum WristRightMode { get; set; }

        public String WristRightColor { get; set; }

        public ColorModeEnum FistLeftMode { get; set; }

        public String FistLeftColor { get; set; }

        public ColorModeEnum FistRightMode { get; set; }

        public String FistRightColor { get; set; }

        public ColorModeEnum PackLeftMode { get; set; }

        public String PackLeftColor { get; set; }

        public ColorModeEnum PackRightMode { get; set; }

        public String PackRightColor { get; set; }

        public ColorModeEnum CoolerLeftMode { get; set; }

        public String CoolerLeftColor { get; set; }

        public ColorModeEnum CoolerRightMode { get; set; }

        public String CoolerRightColor { get; set; }

        /// <summary>
        /// From here on the regions are not split into left and right, so each has a single mode
        /// and a single color.
        /// </summary>
        public ColorModeEnum MetalicMode { get; set; }

        public String MetalicColor { get; set; }

        public ColorModeEnum ClothMode { get; set; }

        public String ClothColor { get; set; }

        public ColorModeEnum HonorMode { get; set; }

        public String HonorColor { get; set; }

        public ColorModeEnum EagleMode { get; set; }

        public String EagleColor { get; set; }

        public ColorModeEnum BladeMode { get; set; }

        public String BladeColor { get; set; }
        #endregion

        #region helper properties

        /// <summary>
        /// Helper flags such as this one carry XmlIgnore and NonSerialized, so after saved settings
        /// are loaded they hold their defaults (false, or null for references) until set again.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public Boolean OriginalColor;

        [NonSerialized]
        [XmlIgnore]
        public Boolean HelmetCorax;

        /// <summary>
        /// Robe is XmlIgnore only on the property; its backing field robe has no NonSerialized, so
        /// binary serialization keeps it while XML drops it.
        /// </summary>
        [XmlIgnore]
        public Boolean Robe
        {
            get
            {
                return robe;
            }
            set
            {
                robe = value;
                // Setting Robe to false also clears RobeHood; setting it to true leaves RobeHood
                // as it was, and RobeHood can still be set directly as a public field.
                if (value == false)
                {
                    RobeHood = false;
                }
            }
        }
        private Boolean robe;

        [NonSerialized]
        [XmlIgnore]
        public Boolean RobeHood;

        [NonSerialized]
        [XmlIgnore]
        public Boolean CuirasMaximus;

        [NonSerialized]
        [XmlIgnore]
        public Boolean HelmetRnd;

        [NonSerialized]
        [XmlIgnore]
        public Boolean KneeImage;

        [NonSerialized]
        [XmlIgnore]
        public Boolean KneeBionic;

        [NonSerialized]
        [XmlIgnore]
        public Boolean ShinBionic;

        [NonSerialized]
        [XmlIgnore]
        public Boolean KneeRelief;

        [NonSerialized]
        [XmlIgnore]
        public Boolean ShinRelief;

        /// <summary>
        /// Knee, ShinImage, Arm and HandItem each hold a single StuffBase item and start null; code
        /// reading them must handle the unset case.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public StuffBase Knee;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase ShinImage;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase Arm;

        /// <summary>
        /// ArmItem and Shoulders are lists with no initializer here, so they are null until
        /// assigned, not empty.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public List<StuffBase> ArmItem;

        [NonSerialized]
        [XmlIgnore]
        public StuffBase HandItem;

        [NonSerialized]
        [XmlIgnore]
        public Boolean ShoulderShield;

        [NonSerialized]
        [XmlIgnore]
        public Boolean Reductor;

        [NonSerialized]
        [XmlIgnore]
        public Boolean HideClasp;

        /// <summary>
        /// HelmetMask is XmlIgnore but not NonSerialized, so unlike its neighbours it is kept by
        /// binary serialization.
        /// </summary>
        [XmlIgnore]
        public Boolean HelmetMask;

        [NonSerialized]
        [XmlIgnore]
        public List<StuffBase> Shoulders;

        #endregion
    }
}
