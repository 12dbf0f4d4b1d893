/*
 * Fixed image dimensions. Previews reuse the full 417 by 511 size, and the integer halves truncate
 * to 208 and 255.
 */
namespace ChapterGenerator.SM.Pack.Dreadnought.Constants
{
  public static class ImageConst
  {
    public const int Height = 417;
    public const int Width = 511;

    public const int HeightPreview = Height;
    public const int WidthPreview = Width;

    public const int HeightHalf = Height / 2;
    public const int WidthHalf = Width / 2;
  }
}
