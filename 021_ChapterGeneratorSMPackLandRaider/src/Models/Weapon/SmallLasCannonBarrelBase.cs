using System.Xml.Serialization;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Класс описывающий ствол легкого лазерного пушечного орудия
    /// </summary>
    public abstract class SmallLasCannonBarrelBase : StuffBase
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
            // With no assignment the field holds FillDefault, the first enum member, so the barrel
            // takes its colour from the colour mask.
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
            // Level defaults to 100, the same as the laft, and below the compensator at 200 and
            // the panel at 300; the setter lets a loaded part change this.
            get { return _level; }
            set { _level = value; }
        }
    }
}
