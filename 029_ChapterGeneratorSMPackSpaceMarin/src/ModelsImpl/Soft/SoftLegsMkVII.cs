using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft
{
    /// <summary>
    /// Concrete leg joint with a settable level starting at 0.
    /// </summary>
    public class SoftLegsMkVII : SoftLegs
    {

        public SoftLegsMkVII ()
        {
        }
    }
}
