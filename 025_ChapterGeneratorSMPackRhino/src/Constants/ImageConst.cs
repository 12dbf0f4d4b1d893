/*
 * Three height and width pairs: full size, a preview at two thirds of it (582 gives 388), and half
 * with the fraction dropped (957 gives 478).
 */
namespace ChapterGenerator.SM.Pack.Rhino.Constants
{
    public static class ImageConst
    {
        public const int Height = 582;
        public const int Width = 957;

        public const int HeightPreview = 388;
        public const int WidthPreview = 638;

        public const int HeightHalf = 291;
        public const int WidthHalf = 478;
    }
}
