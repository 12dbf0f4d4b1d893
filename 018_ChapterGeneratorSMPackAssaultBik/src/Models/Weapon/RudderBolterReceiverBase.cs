/*
 * Stores a bolter receiver's fill and Level in its own fields; Level starts at 500, below the
 * panel's 550, and fill at FillDefault.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class RudderBolterReceiverBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }
        ColorFillEnum _colorFill;


        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        int _level = 500;
    }
}
