/*
 * Exposes part of ColorConstEngine's colours under a second class name. Color is a struct, so each
 * field holds its own copy of the value, taken when this class is first initialised.
 */
using System.Drawing;
using ChapterGenerator.Engine.Enums;
using ChapterGenerator.Engine.Helpers;

namespace ChapterGenerator.Engine.Constants
{
    /// <summary>
    /// The older name of part of ColorConstEngine's table.
    /// </summary>
    public static class ImageElementaryConst
    {
        public static readonly Color LensDefault = ColorConstEngine.LensDefault;
        public static readonly Color LensBlue = ColorConstEngine.LensBlue;
        public static readonly Color LensGreen = ColorConstEngine.LensGreen;
        public static readonly Color LensYellow = ColorConstEngine.LensYellow;
        public static readonly Color LeatherBlack = ColorConstEngine.LeatherBlack;
        public static readonly Color LeatherBrown = ColorConstEngine.LeatherBrown;
        public static readonly Color AngelRedColor = ColorConstEngine.AngelRedColor;
        public static readonly Color GrassColor = ColorConstEngine.GrassColor;
        public static readonly Color HonorMetalicGun = ColorConstEngine.HonorMetalicGun;
        /// <summary>
        /// The only value not taken from ColorConstEngine: ColorStyleHelper.HonorColor supplies it
        /// during this class's static initialisation.
        /// </summary>
        public static readonly Color HonorMetalicBronze = ColorStyleHelper.HonorColor(HonorMetalicEnum.Bronze);
    }
}
