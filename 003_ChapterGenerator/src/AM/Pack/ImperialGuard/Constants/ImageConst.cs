/*
 * Image sizes for Imperial Guard pictures; previews match full size, and halves use integer
 * division (201/2=100, 119/2=59).
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Constants
{
    public static class ImageConst
    {
        public const int Height = 201;
        public const int Width = 119;

        public const int HeightPreview = 201;
        public const int WidthPreview = 119;

        public const int HeightHalf = 100;
        public const int WidthHalf = 59;
    }
}
