using ChapterGenerator.Engine.Enums;

namespace ChapterGenerator.Engine.Model.Colors
{
    /// <summary>
    /// A colour as dragged between swatches and stored per paint fragment: its mode and its value
    /// as text (an HTML colour, an honour colour name or a camouflage pattern name).
    /// </summary>
    public struct ColorContainer
    {
        public ColorContainer(ColorModeEnum mode, string colorValue)
        {
            Mode = mode;
            ColorValue = colorValue;
        }

        public ColorModeEnum Mode { get; }

        public string ColorValue { get; }

        public static bool operator ==(ColorContainer left, ColorContainer right)
        {
            return left.Mode == right.Mode && left.ColorValue == right.ColorValue;
        }

        public static bool operator !=(ColorContainer left, ColorContainer right)
        {
            return !(left == right);
        }
    }
}
