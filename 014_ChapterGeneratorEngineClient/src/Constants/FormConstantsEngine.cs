/*
 * Static values shared by form code: a mask color, integer control sizes, a list-box height and a
 * padding template for list item text.
 */
using ChapterGenerator.Engine.Model.Colors;

namespace ChapterGenerator.Engine.Client.Constants
{
    public static class FormConstantsEngine
    {
        public static SmallRgbColor MaskColor { get; } = new SmallRgbColor(111, 0, 147, 254);

        public const int ColorControlHeight = 30;
        public const int ColorControlFlatHeight = 23;
        public const int ColorControlWidth = 125;
        public const int ColorControlFlatWidth = 123;
        public const int EnumListBoxGenerateSettingsHeigth = 150;
        /// <summary>
        /// Composite format string that puts five spaces before the item, so string.Format with
        /// "Red" yields "     Red".
        /// </summary>
        public const string PaddingListItemTemplate = "     {0}";

        public const int IconSize60 = 60;
    }
}
