/*
 * Abstract base for cuirass reliefs with settable ColorFill and Level, defaulting to
 * FillCuirasCenter and 1305. That Level is just above CuirasBase's 1300 and below
 * CuirasImageBase's 1400.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Барельеф с доспеха. Базовый класс. </summary>
    public abstract class CuirasReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        private int level = 1305;

        /// <inheritdoc />
        public override ColorFillEnum ColorFill { get { return _colorFill; } set { _colorFill = value; } }

        /// <inheritdoc />
        public override int Level { get { return level; } set { level = value; } }
    }
}
