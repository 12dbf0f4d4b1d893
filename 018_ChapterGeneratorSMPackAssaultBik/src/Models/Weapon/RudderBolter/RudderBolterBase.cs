/*
 * Gives bolter weapon parts plain backing fields for the ColorFill and Level overrides; Level
 * starts at zero and ColorFill at the enum's first value, FillDefault.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon.RudderBolter
{
    public abstract class RudderBolterBase : RudderWeaponBase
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
        int _level;
    }
}
