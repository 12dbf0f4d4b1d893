using System.Drawing;
using ChapterGenerator.Engine.Service.Drawing;

namespace ChapterGenerator.Engine.Helper
{
    /// <summary>
    /// The frame blur of the older image services; it is FrameBlurService's.
    /// </summary>
    public static class FrameBlurDecorator
    {
        public static Bitmap Blur(Bitmap bitmap)
        {
            return new FrameBlurService().Blur(bitmap);
        }
    }
}
