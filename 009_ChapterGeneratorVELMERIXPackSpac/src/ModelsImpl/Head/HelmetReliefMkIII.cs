/*
 * Subclass of HelmetReliefIron whose parameterless constructor adds nothing; all its behaviour
 * comes from the base class.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetReliefMkIII : HelmetReliefIron
    {
        #region Constructors (1) 

        public HelmetReliefMkIII()
        {
        }

        #endregion Constructors 
    }
}
