using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Roof
{
    /// <summary>
    /// Дверь башни
    /// </summary>
    public abstract class TurretDoorBase : StuffBase
    {
        /// <summary>
        /// Level 1900 puts turret doors just below the turret at 2000, in the band of levels that
        /// imitates placement priority.
        /// </summary>
        private int _level = 1900;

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
