using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.LandRaider.Enum;
using ChapterGenerator.SM.Pack.LandRaider.Manager;
using ChapterGenerator.SM.Pack.LandRaider.Models;

namespace ChapterGenerator.SM.Pack.LandRaider.Models.Body
{
    /// <summary>
    /// Дверь с рельефом
    /// </summary>
    public abstract class FrontPanelDoorReliefBase : StuffBase
    {
        /// <summary>
        /// Тип окрашивания
        /// </summary>
        private ColorFillEnum _colorFill;

        /// <summary>
        /// Тип окрашивания
        /// </summary>
        public override ColorFillEnum ColorFill
        {
            // Returns the colour scheme for the relief door. It holds the enum's default value
            // until a caller sets it.
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        private int _level = 5600;

        /// <summary>
        /// Уровень размещения по оси Z
        /// </summary>
        public override int Level
        {
            // Depth defaults to 5600, the same as both sponson doors. That places it 100 above the
            // plain door (5500).
            get { return _level; }
            set { _level = value; }
        }
    }
}
