/*
 * Fixed image sizes. The preview size equals the full size, and HeightHalf and WidthHalf are the
 * full values halved and rounded down (337 to 168, 239 to 119).
 */
namespace ChapterGenerator.SM.Pack.Terminator.Constants
{
    public static class ImageConst
    {
        public const int Height = 337;

        public const int Width = 239;

        public const int HeightPreview = 337;

        public const int WidthPreview = 239;

        public const int HeightHalf = 168;

        public const int WidthHalf = 119;

        public const int WidthPreviewHalf = 145;
    }
}
