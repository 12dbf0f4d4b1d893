using System.Drawing;

namespace ChapterGenerator.Engine.Model.Camo
{
    /// <summary>
    /// A camouflage as one picture's settings use it.
    /// </summary>
    public class CamoPatternSettingItem
    {
        private readonly ICamoPattern _pattern;

        public CamoPatternSettingItem(ICamoPattern pattern)
        {
            _pattern = pattern;
        }

        public Color GetColor(int x, int y)
        {
            return _pattern.GetColor(x, y);
        }
    }
}
