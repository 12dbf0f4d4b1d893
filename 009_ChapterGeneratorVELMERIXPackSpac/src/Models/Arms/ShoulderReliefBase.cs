/*
 * Supplies shoulder relief parts with a default fill of FillShoulderSide and a Level of 4320. Both
 * are plain fields behind overridable properties, so a subclass or caller may change them per
 * instance without touching other reliefs.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms
{
    /// <summary>
    /// Shoulder relief base
    /// </summary>
    public abstract class ShoulderReliefBase : StuffBase
    {
        private ColorFillEnum _colorFill = ColorFillEnum.FillShoulderSide;

        private int _level = 4320;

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
