/*
 * Keeps a lightning claw glove's fill and layer in per-instance fields, so subclasses inherit both
 * defaults and callers may override either per object.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    /// <summary>
    /// Base for lightning claw gloves at level 4220, filled as FillFistSide by default.
    /// </summary>
    public abstract class LightningClawGloveBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillFistSide;
        /// <summary>
        /// Set by the field initializer, before any subclass constructor can reassign it through
        /// Level.
        /// </summary>
        private int _level = 4220;

        public override ColorFillEnum ColorFill
        {
            get
            {
                return _colorFill;
            }

            set
            {
                _colorFill = value;
            }
        }

        public override int Level
        {
            get
            {
                return _level;
            }

            set 
            {
                _level = value;
            }
        }
    }
}
