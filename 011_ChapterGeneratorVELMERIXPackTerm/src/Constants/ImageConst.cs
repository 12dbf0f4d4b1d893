/*
 * Fixed pixel sizes for chapter, preview and half-size images, with the preview sizes tied
 * directly to the chapter size.
 */
namespace ChapterGenerator.VELMERIX.Pack.Terminator.Constants
{
    public static class ImageConst
    {
        #region Chapter Image

        public const int Height = 337;
        public const int Width = 239;

        #endregion

        #region Preview Image

        public const int HeightPreview = Height;
        public const int WidthPreview = Width;

        #endregion

        #region Half Chapter Image

        /// <summary>
        /// Integer division truncates, so 337/2 gives 168 and 239/2 gives 119.
        /// </summary>
        public const int HeightHalf = Height/2;
        public const int WidthHalf = Width / 2;

        #endregion

        #region Half Preview Image

        public const int WidthPreviewHalf = 145;

        #endregion

    }
}
