/*
 * Abstract chain clasp with settable ColorFill and Level fields. Its fill has no explicit default,
 * and its Level starts at 1520.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Пряжка брони. Базовый класс. </summary>
    public abstract class ChainClaspBase : StuffBase
    {
        /// <summary>
        /// With no initializer, the fill starts at default(ColorFillEnum) until it is set.
        /// </summary>
        private ColorFillEnum _colorFill;
        /// <summary>
        /// This is the same starting Level as ChainItemBase.
        /// </summary>
        private int _level = 1520;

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
