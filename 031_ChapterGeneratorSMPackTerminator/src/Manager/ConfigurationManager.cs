/*
 * Supplies the Terminator pack's drawing settings by calling LoadConfig in each getter and turning
 * fields of the module configuration into values: numbers for the bionic arm and leg, an apron
 * flag, and seal and hair colors. Each getter wraps its load in a catch-all, so a failed load or
 * bad value gives a fixed default instead of an exception.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Manager {
    using System;
    using System.Drawing;
    using System.Reflection;

    using ChapterGenerator.Common.Constants;
    using ChapterGenerator.Common.Manager;
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.Engine.Constants;
    using ChapterGenerator.SM.Pack.Terminator.Configuration;
    using ChapterGenerator.SM.Pack.Terminator.Enum;

    [Service]
    public class ConfigurationManager : ConfigurationManagerCommon<ModuleConfiguration> {
        #region Public methods

        public int GetBionicArmSetting(ModelEnum model) {
            try {
                // Config is reassigned from LoadConfig on every call rather than reused from an
                // earlier call.
                Config = LoadConfig();
                // An enabled arm gives 3; otherwise Techmarine gives 60 and any other model 120,
                // e.g. BionicArm false with a non-Techmarine model returns 120.
                return Config.BionicArm ? 3 : (model == ModelEnum.Techmarine ? 60 : 120);
            }
            catch (Exception) {
                return (model == ModelEnum.Techmarine ? 60 : 120);
            }
        }

        /// <summary>
        /// Same rule and defaults as the arm setting, driven by BionicLeg.
        /// </summary>
        public int GetBionicLegSetting(ModelEnum model) {
            try {
                Config = LoadConfig();
                return Config.BionicLeg ? 3 : (model == ModelEnum.Techmarine ? 60 : 120);
            }
            catch (Exception) {
                return (model == ModelEnum.Techmarine ? 60 : 120);
            }
        }

        public bool GetApronSetting() {
            try {
                Config = LoadConfig();
                return Config.Apron;
            }
            catch (Exception) {
                // The apron defaults to shown when the configuration cannot be read.
                return true;
            }
        }

        public Color GetSealColorSetting() {
            var color = ImageElementaryConst.AngelRedColor;
            try {
                Config = LoadConfig();

                // Lowercasing and trimming make the match ignore case and outer spaces, so "
                // SealGreen " gives the grass color; a null value throws here and the catch
                // returns red.
                var sealColor = Config.SealColor.ToLower().Trim();

                if (String.Equals(sealColor, "sealred")) {
                    return ImageElementaryConst.AngelRedColor;
                }

                if (String.Equals(sealColor, "sealgreen")) {
                    return ImageElementaryConst.GrassColor;
                }
            }
            catch (Exception) {
                return color;
            }

            // Any unrecognised seal name falls through to red.
            return color;
        }

        public Color GetHairColorSetting() {
            var color = ImageCommonConst.HairBlack;
            try {
                Config = LoadConfig();

                // Normalised the same way as the seal color; an unmatched or null name ends in
                // black.
                var hairColor = Config.HairColor.ToLower().Trim();

                if (String.Equals(hairColor, "hairbeige")) {
                    return ImageCommonConst.HairBeige;
                }

                if (String.Equals(hairColor, "hairyellow")) {
                    return ImageCommonConst.HairYellow;
                }

                if (String.Equals(hairColor, "hairwhite")) {
                    return ImageCommonConst.HairWhite;
                }

                if (String.Equals(hairColor, "hairbrown")) {
                    return ImageCommonConst.HairBrown;
                }

                if (String.Equals(hairColor, "hairblack")) {
                    return ImageCommonConst.HairBlack;
                }
            }
            catch (Exception) {
                return color;
            }

            return color;
        }

        #endregion

        #region Protected properties

        protected override string ProjectName {
            get {
                // The name comes from the product attribute of the assembly that is running this
                // code.
                return ((AssemblyProductAttribute) Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
            }
        }

        #endregion
    }
}
