/*
 * Abstract cloak with settable ColorFill and Level fields. Its Level starts at -4400.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Cuiras
{
    /// <summary> Плащ. Базовый класс. </summary>
    public abstract class CloakBase : StuffBase
    {
        /// <summary>
        /// With no initializer, the fill starts at default(ColorFillEnum).
        /// </summary>
        private ColorFillEnum _colorFill;
        /// <summary>
        /// This is the most negative default among the bases here, below the cooler and engine
        /// value of -800.
        /// </summary>
        private int _level = -4400;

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
