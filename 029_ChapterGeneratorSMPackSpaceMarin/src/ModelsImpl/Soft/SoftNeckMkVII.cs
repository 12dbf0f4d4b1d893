using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft
{
    /// <summary>
    /// Concrete neck joint that draws at the inherited level 1325.
    /// </summary>
    public class SoftNeckMkVII : SoftNeck
    {

        public SoftNeckMkVII ()
        {
        }
    }
}
