/*
 * Abstract heavy bolter barrel part with a settable per-instance ColorFill and Level.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterBarrelBase : StuffBase
    {
        ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 4595.
        /// </summary>
        private int _level = 4595;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
