/*
 * ShoulderReliefBase variant that changes only the start of Level.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Arms;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Arms
{
    public class ShoulderReliefMkII : ShoulderReliefBase
    {

        /// <summary>
        /// Auto-property override that starts at 1700 and stays settable.
        /// </summary>
        public override int Level { get; set; } = 1700;

    }
}
