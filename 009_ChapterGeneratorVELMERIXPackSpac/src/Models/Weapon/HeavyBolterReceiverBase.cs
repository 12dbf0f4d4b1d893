/*
 * Abstract heavy bolter receiver part with a settable ColorFill and Level. HeavyBolterBase reads
 * the first receiver's ColorStyle to color its sights.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Enum;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Weapon
{
    public abstract class HeavyBolterReceiverBase : StuffBase
    {
        private ColorFillEnum _colorFill;
        public override ColorFillEnum ColorFill
        {
            get { return _colorFill; }
            set { _colorFill = value; }
        }

        /// <summary>
        /// Level starts at 4590.
        /// </summary>
        private int _level = 4590;
        public override int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
