using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Models;
namespace ChapterGenerator.SM.Pack.LandRaider.Models.Chassis
{
    /// <summary>
    /// Каркас грузовика
    /// </summary>
    public abstract class TruckBase :  StuffBase
    {
        /// <summary>
        /// Starting level for hull parts. At 100 it is the lowest shown here, below the big turret
        /// at 200 and the roof panel at 1000, so the hull comes first in level order.
        /// </summary>
        private int _level = 100;

        /// <summary>
        /// Set through the ColorFill override. Until a value is assigned it holds the enum's
        /// default value.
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
