/*
 * Fixed image dimensions: full and preview sizes are both 410 wide by 232 high.
 */
namespace ChapterGenerator.SM.Pack.AssaultBike.Constants
{
	public static class ImageConst
	{
		public const int Height = 232;
		public const int Width = 410;

        public const int HeightPreview = 232;
        public const int WidthPreview = 410;
	}
}
