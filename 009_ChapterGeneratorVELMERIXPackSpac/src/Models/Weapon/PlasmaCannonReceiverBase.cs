/*
 * Abstract StuffBase part for the plasma cannon receiver with field-backed ColorFill and Level
 * overrides. Level starts at 4600 and ColorFill at the enum default.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaCannonReceiverBase : StuffBase
    {
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        } private ColorFillEnum _colorFill;

        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        } private int _level = 4600;
    }
}
