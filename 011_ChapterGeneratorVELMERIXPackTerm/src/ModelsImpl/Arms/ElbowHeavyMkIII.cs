/*
 * ElbowMk variant whose only change is a settable Level.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ElbowHeavyMkIII : ElbowMk
    {
        /// <summary>
        /// The Level starts at 4500, whereas ElbowMkIII keeps ElbowMk's own Level.
        /// </summary>
        private int _level = 4500;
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
