using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Болтер
    /// </summary>
    public abstract class BolterBase : StuffBase
    {
        /// <summary>
        /// Has no initializer, so it starts at 0, below every other level shown.
        /// </summary>
        private int _level;

        /// <summary>
        /// Holds the fill colour for ColorFill. It is the enum's default until assigned.
        /// </summary>
        private ColorFillEnum _colorFill;
        /// <summary>
        /// Цвет заливки
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Возвращает или задает уровень стоимости имитирующую приоритетность размещения деталей каркаса
        /// </summary>
        public override int Level { get { return this._level; } set { this._level = value; } }
    }

}
