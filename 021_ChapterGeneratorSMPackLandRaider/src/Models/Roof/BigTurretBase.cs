using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Roof
{
    /// <summary>
    /// Большая башня
    /// </summary>
    public abstract class BigTurretBase : StuffBase
    {
        /// <summary>
        /// Starting level 200 puts the big turret above the hull at 100 and below the roof panel at
        /// 1000. Each instance can still change it through Level.
        /// </summary>
        private int _level = 200;

        /// <summary>
        /// Holds the fill colour for ColorFill. Until a value is assigned it is the enum's default.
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
