using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft
{
    /// <summary>
    /// Concrete grip joint that draws at the inherited level 4400.
    /// </summary>
    public class SoftArmsGripMkVII : SoftArmsGrip
    {

        public SoftArmsGripMkVII ()
        {
        }
    }
}
