using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft
{
    /// <summary>
    /// Concrete heavy arm joint that draws at the inherited level 4250.
    /// </summary>
    public class SoftArmsHeavyMkVII : SoftArmsHeavy
    {

        public SoftArmsHeavyMkVII ()
        {
        }
    }
}
