/*
 * Bionic close-grip hand that keeps HandMk behaviour and changes only Level, which starts at 4600
 * per instance and can be overwritten through the setter.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Arms
{
    /// <summary>
    /// Bionic close grip hand
    /// </summary>
    public class HandBionicMkCloseGrip : HandMk
    {
        /// <summary>
        /// Invariant complexity
        /// </summary>
        private int _level = 4600;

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
