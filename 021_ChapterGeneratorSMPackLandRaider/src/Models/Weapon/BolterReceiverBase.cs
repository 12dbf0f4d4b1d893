using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Weapon
{
    /// <summary>
    /// Корпус болтера
    /// </summary>
    public abstract class BolterReceiverBase : StuffBase
    {
        /// <summary>
        /// Level 2000 is the lowest of the bolter parts that have a set level, and it matches the
        /// turret's level.
        /// </summary>
        private int _level = 2000;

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
