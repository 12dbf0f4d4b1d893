/*
 * Full and preview image sizes; the half values use integer division, giving HeightHalf 140 and
 * WidthHalf 100, while WidthPreviewHalf is set as a literal.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Constants
{
    public static class ImageConst
    {
        public const int Height = 281;
        public const int Width = 201;

        public const int HeightPreview = 281;
        public const int WidthPreview = 201;

        public const int HeightHalf = Height / 2;
        public const int WidthHalf = Width / 2;
        public const int WidthPreviewHalf = 121;
    }
}
