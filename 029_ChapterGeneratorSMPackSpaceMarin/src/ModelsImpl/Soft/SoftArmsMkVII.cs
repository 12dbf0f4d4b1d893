using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft
{
    /// <summary>
    /// Concrete arm joint with a settable level starting at 0.
    /// </summary>
    public class SoftArmsMkVII : SoftArms
    {

        public SoftArmsMkVII ()
        {
        }
    }
}
