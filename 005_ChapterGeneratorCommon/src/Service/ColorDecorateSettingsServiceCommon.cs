/*
 * Builds a randomized set of color decorations. CreateColorDecorateSettings draws a leather value
 * and a lens value at random over their enums, and a plasma value from the subclass's PlasmaList.
 * The private mapping methods turn each value into a Color. The subclass's fixed skin, seal and
 * hair colors are then copied in. Each call returns a new settings object with fresh random picks,
 * and the class keeps no state besides the engine service passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using ChapterGenerator.Common.Constants;
using ChapterGenerator.Common.Enums;
using ChapterGenerator.Common.Settings;
using ChapterGenerator.Engine.Constants;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;
using ChapterGenerator.Engine.Service.Agregator;
using PlasmaColorEnum = ChapterGenerator.Common.Enums.PlasmaColorEnum;

namespace ChapterGenerator.Common.Service
{
    public abstract class ColorDecorateSettingsServiceCommon : IColorDecorateSettingsService
    {
        protected IEngineService engineService;

        /// <summary>
        /// Subclasses supply these. Skin, seal and hair are copied as-is on every call, and
        /// PlasmaList limits which plasma values can be drawn.
        /// </summary>
        public abstract Color SkinColor {get;}
        public abstract Color SealColor {get;}
        public abstract Color HairColor {get;}
        public abstract List<PlasmaColorEnum> PlasmaList {get;}
        
        public ColorDecorateSettingsServiceCommon(IEngineService engineService)
        {
            this.engineService = engineService;
        }
        
        /// <summary>
        /// Blue, Green, Default and Yellow have their own lens colors. Any other value, NotUse
        /// included, falls back to LensDefault.
        /// </summary>
        private Color GetLenseColor(LensColorEnum lens)
        {
            switch(lens)
            {
                case LensColorEnum.Blue: return ColorConstEngine.LensBlue;
                case LensColorEnum.Green: return ColorConstEngine.LensGreen;
                case LensColorEnum.Default: return ColorConstEngine.LensDefault;
                case LensColorEnum.Yellow: return ColorConstEngine.LensYellow;
            }
            return ColorConstEngine.LensDefault;
        }
        
        private LensColorEnum GetLenseColor(Color color)
        {
            if(color == ColorConstEngine.LensDefault)
                return LensColorEnum.Default;
            if(color == ColorConstEngine.LensGreen)
                return LensColorEnum.Green;
            if(color == ColorConstEngine.LensBlue)
                return LensColorEnum.Blue;
            if(color == ColorConstEngine.LensYellow)
                return LensColorEnum.Yellow;
            return LensColorEnum.NotUse;
        }
        
        /// <summary>
        /// Purple, Default and Unusual have no case here, so they come back as the default lens
        /// color, not as a plasma color.
        /// </summary>
        private Color GetPlasmaColor(PlasmaColorEnum plasmaColor)
        {
            switch(plasmaColor)
            {
                case PlasmaColorEnum.Blue: return ColorConst.PlasmaBlue;
                case PlasmaColorEnum.Green: return ColorConst.PlasmaGreen;
                case PlasmaColorEnum.Red: return ColorConst.PlasmaRed;
                case PlasmaColorEnum.Yellow: return ColorConst.PlasmaYellow;
            }
            return ColorConstEngine.LensDefault;
        }
        
        /// <summary>
        /// The argument is ignored, so every leather value gives LeatherBlack.
        /// </summary>
        private Color GetLeatherColor(LeatherColorEnum leather)
        {
            return ColorConstEngine.LeatherBlack;
        }
        
        public ColorDecorateSettings CreateColorDecorateSettings()
        {
            ColorDecorateSettings settings = new ColorDecorateSettings();

            // The random index is cast straight to LeatherColorEnum. Whatever value is drawn, the
            // resulting color is the same.
            LeatherColorEnum leatherColorEnum = (LeatherColorEnum)RandomHelper.Next(Enum.GetNames(typeof(LeatherColorEnum)).Length);
            Color leatherColor = GetLeatherColor(leatherColorEnum);

            // Only values listed by the subclass can be picked. A value listed twice takes up two
            // indexes, for example Blue in {Blue, Blue, Red}.
            int plasmaInt = RandomHelper.Next(this.PlasmaList.Count);
            PlasmaColorEnum plasmaColorEnum = PlasmaList[plasmaInt];
            Color plasmaColor = GetPlasmaColor(plasmaColorEnum);

            // The random index is cast straight to LensColorEnum and then mapped by
            // GetLenseColor(LensColorEnum).
            LensColorEnum lensColorEnum = (LensColorEnum)RandomHelper.Next(Enum.GetNames(typeof(LensColorEnum)).Length);
            Color lenseColor = GetLenseColor(lensColorEnum);
            
            settings.LeatherColor = leatherColor;
            settings.LenseColor = lenseColor;
            settings.PlasmaColor = plasmaColor;
            
            // These three come from the subclass, not from any random draw.
            settings.SkinColor = this.SkinColor;
            settings.SealColor = this.SealColor;
            settings.HairColor = this.HairColor;

            return settings;
        }
    }
}
