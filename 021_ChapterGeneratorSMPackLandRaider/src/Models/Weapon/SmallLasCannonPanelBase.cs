using System.Xml.Serialization;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Класс описывающий панель легкого лазерного пушечного орудия
    /// </summary>
    public abstract class SmallLasCannonPanelBase : StuffBase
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
            // Unset, the panel fill is FillDefault, so its colour comes from the mask.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        private int _level = 300;

        /// <summary>
        /// Уровень вложенности
        /// </summary>
        public override int Level
        {
            // Level defaults to 300, the highest of the four small las cannon parts; the setter
            // can replace it per instance.
            get { return _level; }
            set { _level = value; }
        }
    }
}
