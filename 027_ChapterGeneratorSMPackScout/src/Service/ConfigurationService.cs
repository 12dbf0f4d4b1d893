/*
 * Turns colour names from the module configuration into drawing colours for the seal and the hair.
 * Each getter reloads the configuration into Config, lowercases and trims the stored text, and
 * compares it with fixed names. An unknown name, or any exception while loading or reading, falls
 * back to a default: angel red for the seal and black for the hair.
 */
using ChapterGenerator.Common.Service;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.SM.Pack.Scout.Configuration;
using System;
using System.Drawing;

namespace ChapterGenerator.SM.Pack.Scout.Service
{
    [Engine.Attributes.Service]
    public class ConfigurationService : ConfigurationServiceCommon<ModuleConfiguration>
    {
        public Color GetSealColorSetting()
        {
            try
            {
                this.Config = this.LoadConfig();
                // A missing SealColor counts as "sealred". For example, " SealGreen " becomes
                // "sealgreen" and returns GrassColor.
                var textColorStr = (this.Config.SealColor == null) ? "sealred" : this.Config.SealColor.ToLower().Trim();
                if (string.Equals(textColorStr, "sealred"))
                    return ImageElementaryConst.AngelRedColor;
                if (string.Equals(textColorStr, "sealgreen"))
                    return ImageElementaryConst.GrassColor;
            }
            catch (Exception)
            {
                return ImageElementaryConst.AngelRedColor;
            }
            // Reached when the name matches neither seal value, so any other text gives the red
            // default.
            return ImageElementaryConst.AngelRedColor;
        }

        public Color GetHairColorSetting()
        {
            try
            {
                this.Config = this.LoadConfig();
                // There is no null check here. A null HairColor throws, the catch below handles
                // it, and the result is HairBlack, the same as the explicit "hairblack".
                var textColorStr = this.Config.HairColor.ToLower().Trim();
                if (string.Equals(textColorStr, "hairbeige"))
                    return Common.Constants.ImageCommonConst.HairBeige;
                if (string.Equals(textColorStr, "hairyellow"))
                    return Common.Constants.ImageCommonConst.HairYellow;
                if (string.Equals(textColorStr, "hairwhite"))
                    return Common.Constants.ImageCommonConst.HairWhite;
                if (string.Equals(textColorStr, "hairbrown"))
                    return Common.Constants.ImageCommonConst.HairBrown;
                if (string.Equals(textColorStr, "hairblack"))
                    return Common.Constants.ImageCommonConst.HairBlack;
            }
            catch (Exception)
            {
                return Common.Constants.ImageCommonConst.HairBlack;
            }
            // Any name outside the five known hair values also ends here with black.
            return Common.Constants.ImageCommonConst.HairBlack;
        }
    }
}
