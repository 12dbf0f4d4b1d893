using System.Xml.Serialization;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Класс описывающий основание легкого лазерного пушечного орудия
    /// </summary>
    public abstract class SmallLasCannonLaftBase : StuffBase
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
            // Unset, the laft fill is FillDefault and comes from the colour mask; Rivet switches
            // it to the rivet colour from the settings.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        private int _level = 100;

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        public override int Level
        {
            // Level defaults to 100, equal to the barrel, so the level alone does not decide which
            // of the two comes first.
            get { return _level; }
            set { _level = value; }
        }
    }
}
