/*
 * Abstract sidecar panel part that backs the ColorFill and Level overrides with private fields, so
 * every subclass starts from one Level.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar
{
    public abstract class SideCarPanelBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Level starts at 3900; SideCarPanelAs inherits it without change.
        /// </summary>
        private int _level = 3900;
    }
}
