/*
 * Implements StuffBase's ColorFill and Level as plain field-backed properties, starting at
 * FillDefault and zero; RudderBolterBase derives from it and overrides both again.
 */
using ChapterGenerator.SM.Pack.AssaultBike.Enum;

namespace ChapterGenerator.SM.Pack.AssaultBike.Models.Weapon
{
    public abstract class RudderWeaponBase : StuffBase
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
