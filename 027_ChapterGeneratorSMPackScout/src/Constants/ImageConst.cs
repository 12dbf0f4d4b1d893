/*
 * Integer height and width constants, each also given in a halved form, all fixed at declaration.
 */
namespace ChapterGenerator.SM.Pack.Scout.Constants
{
    public static class ImageConst
    {
        public const int Height = 251;

        public const int Width = 141;

        public const int HeightPreview = 251;

        public const int WidthPreview = 141;

        /// <summary>
        /// 125 and 70 are 251 and 141 halved with the remainder dropped.
        /// </summary>
        public const int HeightHalf = 125;

        public const int WidthHalf = 70;

        public const int WidthPreviewHalf = 84;

    }
}
