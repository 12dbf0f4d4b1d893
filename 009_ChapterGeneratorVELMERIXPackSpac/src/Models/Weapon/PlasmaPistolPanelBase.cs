/*
 * Abstract plasma pistol panel part holding a settable ColorFill, initially the enum default, and
 * a settable Level starting at 4800, below the pistol generator's 4900.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class PlasmaPistolPanelBase : StuffBase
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
        } private int _level = 4800;
    }
}
