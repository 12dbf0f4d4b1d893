/*
 * Stores a bolter panel's fill and Level in its own fields; Level starts at 550, above the
 * receiver's 500, and fill at FillDefault.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class RudderBolterPanelBase : StuffBase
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
        int _level = 550;
    }
}
