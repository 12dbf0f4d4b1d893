/*
 * Abstract heavy bolter magazine part with a settable per-instance ColorFill and Level.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterMagazineBase : StuffBase
    {
        ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 6100.
        /// </summary>
        private int _level = 6100;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
