/*
 * Abstract clasp that overrides ColorFill and Level with settable fields. It defaults to
 * FillBeltCenter and 1488. ClaspMk, ClaspBook and ClaspAquila build on it.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Пряжка для скрепления плащей. Базовый класс. </summary>
    public abstract class ClaspBase : StuffBase
    {
        /// <summary>
        /// The belt-center fill is shared with ClaspItemBase.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillBeltCenter;
        /// <summary>
        /// This is 7 below ClaspItemBase's default of 1495.
        /// </summary>
        private int _level = 1488;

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
