/*
 * Abstract wheel part that backs the ColorFill and Level overrides with private fields, so every
 * subclass starts from the same Level.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Chassis
{
    public abstract class WheelBase : StuffBase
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
        /// Level starts at 500; WheelAs inherits this value without change.
        /// </summary>
        private int _level = 500;
    }
}
