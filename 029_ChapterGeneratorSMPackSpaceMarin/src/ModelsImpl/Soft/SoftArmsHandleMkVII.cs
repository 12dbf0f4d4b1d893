using ChapterGenerator.SM.Pack.SpaceMarine.Models.Soft;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Soft
{
    /// <summary>
    /// Concrete handle joint that draws at the inherited level 4400.
    /// </summary>
    public class SoftArmsHandleMkVII : SoftArmsHandle
    {

        public SoftArmsHandleMkVII ()
        {
        }
    }
}
