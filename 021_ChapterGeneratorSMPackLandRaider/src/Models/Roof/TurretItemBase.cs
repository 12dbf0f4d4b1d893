using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Roof
{
    /// <summary>
    /// Выпуклость башни
    /// </summary>
    public abstract class TurretItemBase : StuffBase
    {
        /// <summary>
        /// Level 2100 is the highest shown, above the turret at 2000 and every bolter part, so
        /// turret bulges sit on top in level order.
        /// </summary>
        private int _level = 2100;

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
