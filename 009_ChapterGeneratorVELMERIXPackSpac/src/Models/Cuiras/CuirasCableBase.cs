/*
 * Abstract cuirass cable with settable ColorFill and Level fields. It defaults to FillCuirasCenter
 * and 1440.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Кабель доспехов. Базовый класс. </summary>
    public abstract class CuirasCableBase : StuffBase
    {
        /// <summary>
        /// The cable starts on the cuirass-center fill, and callers may change it per instance.
        /// </summary>
        private ColorFillEnum _colorFill = ColorFillEnum.FillCuirasCenter;
        /// <summary>
        /// This is 48 below ClaspBase's 1488 and 60 below ChainBase's 1500.
        /// </summary>
        private int _level = 1440;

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
