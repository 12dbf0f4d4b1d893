/*
 * Turns the stored seal and hair color settings into Color values. Each getter reloads the
 * configuration through LoadConfig, keeps it in Config, lowercases and trims the text and matches
 * it against fixed names. An unknown name, or any exception during loading, falls back to a
 * default color. ProjectName reads the product name from the assembly attributes.
 */
using System;
using System.Drawing;
using System.Reflection;

using ChapterGenerator.Common.Configuration;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.SM.Pack.Scout.Constants;
using ChapterGenerator.SM.Pack.Scout.Configuration;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;

namespace ChapterGenerator.SM.Pack.Scout.Manager
{
    [Service]
    public class ConfigurationManager : ConfigurationManagerCommon<ModuleConfiguration>
    {
        protected override string ProjectName
        {
            get
            {
                // GetExecutingAssembly returns the assembly holding this code, so the product name
                // comes from this module's own assembly.
                return ((AssemblyProductAttribute)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(AssemblyProductAttribute))).Product;
            }
        }

        public Color GetSealColorSetting()
        {
            try
            {
                this.Config = this.LoadConfig();
                // A missing seal setting counts as sealred; for example " SealGreen " becomes
                // "sealgreen" and selects the grass color.
                string setting = this.Config.SealColor == null ? "sealred" : this.Config.SealColor.ToLower().Trim();
                
                if (setting.Equals("sealred"))
                {
                    return ImageElementaryConst.AngelRedColor;
                }
                else if (setting.Equals("sealgreen"))
                {
                    return ImageElementaryConst.GrassColor;
                }
            }
            catch (Exception)
            {
                return ImageElementaryConst.AngelRedColor;
            }

            // Reached when the text matches neither name, giving the same red as the default.
            return ImageElementaryConst.AngelRedColor;
        }

        public Color GetHairColorSetting()
        {
            try
            {
                this.Config = this.LoadConfig();
                // A null HairColor throws at ToLower, and the catch then returns black, the same
                // result as an unmatched name.
                string setting = this.Config.HairColor.ToLower().Trim();

                // For example, a stored "HairBrown" becomes "hairbrown" and matches the brown
                // branch below.
                if (setting.Equals("hairbeige"))
                {
                    return ImageCommonConst.HairBeige;
                }
                else if (setting.Equals("hairyellow"))
                {
                    return ImageCommonConst.HairYellow;
                }
                else if (setting.Equals("hairwhite"))
                {
                    return ImageCommonConst.HairWhite;
                }
                else if (setting.Equals("hairbrown"))
                {
                    return ImageCommonConst.HairBrown;
                }
                else if (setting.Equals("hairblack"))
                {
                    return ImageCommonConst.HairBlack;
                }
            }
            catch (Exception)
            {
                return ImageCommonConst.HairBlack;
            }

            return ImageCommonConst.HairBlack;
        }
    }
}
