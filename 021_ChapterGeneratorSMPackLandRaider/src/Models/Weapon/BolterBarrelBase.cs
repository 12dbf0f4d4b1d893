using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Ствол болтера
    /// </summary>
    public abstract class BolterBarrelBase : StuffBase
    {
        /// <summary>
        /// Level 2030 puts the barrel above the receiver at 2000 and below the panel at 2050.
        /// </summary>
        private int _level = 2030;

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
