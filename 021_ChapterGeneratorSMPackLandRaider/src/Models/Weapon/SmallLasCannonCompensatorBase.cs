using System.Xml.Serialization;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Класс описывающий компенсатор легкого лазерного пушечного орудия
    /// </summary>
    public abstract class SmallLasCannonCompensatorBase : StuffBase
    {
        /// <summary>
        /// Цвет заливки
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Цвет заливки
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // Unset, this is FillDefault, so the compensator is painted from the mask unless set
            // to Rivet.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        private int _level = 200;

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        public override int Level
        {
            // Level defaults to 200, between the barrel and laft at 100 and the panel at 300; the
            // setter can replace it per instance.
            get { return _level; }
            set { _level = value; }
        }
    }
}
