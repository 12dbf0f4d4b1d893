/*
 * Opaque RGB colors used as defaults for decoration: role colors, the plasma palette, skin tones
 * and hair tones. The three-argument Color.FromArgb gives each color full alpha (255). Everything
 * is static readonly, so the values are set once when the class is first used.
 */
using System.Drawing;

namespace ChapterGenerator.Common.Constants
{
    public static class ColorConst
    {
        /// <summary>
        /// Default colors for the four roles. The chaplain color has the same RGB as HairBlack.
        /// </summary>
        public static readonly Color DefaultApothecaryColor = Color.FromArgb(250, 250, 250);
        public static readonly Color DefaultLibrarianColor = Color.FromArgb(0, 91, 183);
        public static readonly Color DefaultChaplainColor = Color.FromArgb(89, 89, 89);
        public static readonly Color DefaultTechmarineColor = Color.FromArgb(187, 0, 0);

        /// <summary>
        /// The plasma palette. ColorDecorateSettingsServiceCommon.GetPlasmaColor maps the Blue,
        /// Green, Red and Yellow values of PlasmaColorEnum to these four.
        /// </summary>
        public static readonly Color PlasmaGreen = Color.FromArgb(76, 255, 0);
        public static readonly Color PlasmaBlue = Color.FromArgb(0, 255, 255);
        public static readonly Color PlasmaRed = Color.FromArgb(255, 0, 0);
        public static readonly Color PlasmaYellow = Color.FromArgb(255, 216, 0);

        /// <summary>
        /// Skin tones. SkinBeige and SkinBeigeLow differ in all three channels, not only in
        /// brightness.
        /// </summary>
        public static readonly Color SkinBeige = Color.FromArgb(232, 181, 139);
        public static readonly Color SkinBeigeLow = Color.FromArgb(230, 200, 175);
        public static readonly Color SkinPink = Color.FromArgb(255, 213, 186);
        public static readonly Color SkinWhite = Color.FromArgb(230, 220, 210);
        public static readonly Color SkinBrown = Color.FromArgb(196, 158, 133);
        public static readonly Color SkinBlack = Color.FromArgb(120, 120, 120);

        /// <summary>
        /// Hair tones.
        /// </summary>
        public static readonly Color HairYellow = Color.FromArgb(197, 157, 10);
        public static readonly Color HairWhite = Color.FromArgb(232, 217, 190);
        public static readonly Color HairBrown = Color.FromArgb(127, 57, 10);
        public static readonly Color HairBlack = Color.FromArgb(89, 89, 89);
    }
}
