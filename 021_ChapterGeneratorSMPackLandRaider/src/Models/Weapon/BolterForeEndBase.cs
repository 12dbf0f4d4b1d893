using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Передняя часть болтера
    /// </summary>
    public abstract class BolterForeEndBase : StuffBase
    {
        /// <summary>
        /// Level 2060 is the same as the sight's level, so these two parts share a level.
        /// </summary>
        private int _level = 2060;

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
