/*
 * Turns the configured skin colour name into one of five fixed colours, reloading the
 * configuration on each call and returning beige when the name is unknown or reading it throws.
 */
using System;
using System.Drawing;
using ChapterGenerator.Common.Configuration;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Engine.Service;

namespace ChapterGenerator.Common.Service
{
    public abstract class ConfigurationServiceCommon<TC> : ConfigurationServiceElementary<TC>
        where TC : ModuleConfigurationCommon
    {
        //Color
        //***************************************************
        public virtual Color GetSkinColorSetting()
        {
            try
            {
                // Reassigned on each call, so changes to the configuration apply on the next
                // lookup.
                Config = LoadConfig();

                // Trimming lets " SkinPink " still match; case is ignored by every comparison
                // below.
                var key = Config.SkinColor.ToLower().Trim();

                if (string.Equals(key, "SkinBeige", StringComparison.InvariantCultureIgnoreCase))
                    return ImageCommonConst.SkinBeige;

                if (string.Equals(key, "SkinPink", StringComparison.InvariantCultureIgnoreCase))
                    return ImageCommonConst.SkinPink;

                if (string.Equals(key, "SkinWhite", StringComparison.InvariantCultureIgnoreCase))
                    return ImageCommonConst.SkinWhite;

                if (string.Equals(key, "SkinBrown", StringComparison.InvariantCultureIgnoreCase))
                    return ImageCommonConst.SkinBrown;

                if (string.Equals(key, "SkinBlack", StringComparison.InvariantCultureIgnoreCase))
                    return ImageCommonConst.SkinBlack;
            }
            catch (Exception)
            {
                // Any exception, such as a null SkinColor string or a failing LoadConfig, gives
                // beige.
                return ImageCommonConst.SkinBeige;
            }

            // Reached when the key matches none of the five names.
            return ImageCommonConst.SkinBeige;
        }
    }
}
