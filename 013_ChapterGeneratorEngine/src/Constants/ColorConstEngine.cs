/*
 * Engine-wide fixed colours in three groups: material and style tints, honour metals and lens
 * colours. FromArgb with three arguments sets alpha to 255, so every entry is fully opaque. They
 * are static readonly rather than const because Color is a struct that cannot be a compile-time
 * constant.
 */
using System.Drawing;

namespace ChapterGenerator.Engine.Constants
{
    /// <summary>
    /// Fixed tints of the colour styles, honour metals and lenses.
    /// </summary>
    public static class ColorConstEngine
    {
        /// <summary>
        /// Mid grey, 128 in each channel.
        /// </summary>
        public static readonly Color DefaultColor = Color.FromArgb(128, 128, 128);

        public static readonly Color BoneColor = Color.FromArgb(222, 212, 182);
        public static readonly Color RagColor = Color.FromArgb(139, 125, 96);
        public static readonly Color PaperColor = Color.FromArgb(240, 230, 200);
        public static readonly Color Flesh = Color.FromArgb(200, 120, 110);
        /// <summary>
        /// The default SkinColor of GenerateImageManagerElementary.
        /// </summary>
        public static readonly Color FleshSkin = Color.FromArgb(232, 181, 139);
        public static readonly Color PlagueSkin = Color.FromArgb(160, 170, 110);
        public static readonly Color LeatherBrown = Color.FromArgb(110, 70, 40);
        public static readonly Color LeatherBlack = Color.FromArgb(40, 40, 40);
        public static readonly Color GrassColor = Color.FromArgb(90, 120, 50);
        public static readonly Color FrostColor = Color.FromArgb(200, 230, 255);
        public static readonly Color FrostBladeColor = Color.FromArgb(150, 210, 255);
        public static readonly Color GravColor = Color.FromArgb(120, 60, 200);
        /// <summary>
        /// The default SealColor of GenerateImageManagerElementary.
        /// </summary>
        public static readonly Color AngelRedColor = Color.FromArgb(170, 0, 0);

        /// <summary>
        /// No bronze entry here; ImageElementaryConst gets bronze from ColorStyleHelper instead.
        /// </summary>
        public static readonly Color HonorMetalicSilver = Color.FromArgb(192, 192, 192);
        public static readonly Color HonorMetalicHydra = Color.FromArgb(0, 130, 120);
        public static readonly Color HonorMetalicGun = Color.FromArgb(80, 85, 90);
        public static readonly Color HonorMetalicIron = Color.FromArgb(130, 125, 120);

        /// <summary>
        /// Lens colours; ImageElementaryConst exposes all four under the same names.
        /// </summary>
        public static readonly Color LensDefault = Color.FromArgb(200, 0, 0);
        public static readonly Color LensBlue = Color.FromArgb(0, 120, 255);
        public static readonly Color LensGreen = Color.FromArgb(0, 200, 60);
        public static readonly Color LensYellow = Color.FromArgb(255, 216, 0);
    }
}
