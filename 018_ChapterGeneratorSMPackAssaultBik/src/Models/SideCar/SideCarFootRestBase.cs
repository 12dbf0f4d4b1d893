/*
 * Abstract sidecar footrest part that backs the ColorFill and Level overrides with private fields,
 * so every subclass starts from one Level.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.SideCar
{
    public abstract class SideCarFootRestBase : StuffBase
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
        /// Level starts at 3700; SideCarFootRestAs inherits it without change.
        /// </summary>
        private int _level = 3700;
    }
}
