/*
 * Concrete sight part on HelmetSightMkVII, the type HelmetHead.Generate requests when it adds
 * sight parts.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetSightHeadVII : HelmetSightMkVII
    {
        #region Constructors (1) 

        public HelmetSightHeadVII()
        {
        }

        #endregion Constructors 
    }
}
