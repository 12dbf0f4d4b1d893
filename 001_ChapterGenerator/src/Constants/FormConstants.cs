using System.Drawing;

namespace ChapterGenerator.Constants
{
    public static class FormConstants
    {
        /// <summary>
        /// The main panel is never narrower than 960, so the window leaves room for it and its frame.
        /// </summary>
        public static Size FormMinimumSize { get; } = new Size(980, 640);
    }
}
