/*
 * Abstract heavy bolter sight part with a settable ColorFill and Level. HeavyBolterBase overwrites
 * its ColorStyle with the first receiver's.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterSightBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 4800.
        /// </summary>
        private int _level = 4800;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
