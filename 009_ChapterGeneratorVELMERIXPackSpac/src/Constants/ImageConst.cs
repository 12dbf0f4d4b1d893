/*
 * Image sizes: full and preview images are both 281 high by 201 wide. HeightHalf and WidthHalf are
 * the integer halves, 281 / 2 = 140 and 201 / 2 = 100.
 */
namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Constants
{
    public static class ImageConst
    {
        public const int Height = 281;
        public const int Width = 201;
        public const int HeightPreview = 281;
        public const int WidthPreview = 201;

        public const int HeightHalf = 140;
        public const int WidthHalf = 100;

        public const int WidthPreviewHalf = 121;

        public const int PlagueTextureValue = 111;
    }
}
