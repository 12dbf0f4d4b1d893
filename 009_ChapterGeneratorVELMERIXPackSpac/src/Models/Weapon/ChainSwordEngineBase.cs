/*
 * Abstract chain sword engine part whose ColorFill and Level overrides are backed by plain
 * per-instance fields, both settable after construction.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class ChainSwordEngineBase : StuffBase
    {
        ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 4610 until it is assigned.
        /// </summary>
        private int _level = 4610;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
