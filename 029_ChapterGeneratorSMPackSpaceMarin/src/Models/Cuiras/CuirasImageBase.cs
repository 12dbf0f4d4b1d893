/*
 * Abstract base for images on the cuirass body. It exposes ColorFill and Level as plain read-write
 * fields defaulting to FillCuirasCenter and 1400. The Corvus, Crusader, Heresy, Iron, Mk and Tech
 * branches and their concrete classes all inherit these values.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Образ на корпусе доспехов. Базовый класс. </summary>
    public abstract class CuirasImageBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        private int _level = 1400;

        /// <inheritdoc />
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <inheritdoc />
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
