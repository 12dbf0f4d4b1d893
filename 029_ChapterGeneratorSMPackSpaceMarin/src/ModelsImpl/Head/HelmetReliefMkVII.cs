/*
 * Concrete relief on HelmetReliefMk; its Generate therefore returns the HelmetReliefBase result
 * unchanged.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetReliefMkVII : HelmetReliefMk
    {
        #region Constructors (1) 

        public HelmetReliefMkVII()
        {
        }

        #endregion Constructors 
    }
}
