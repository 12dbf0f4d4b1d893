/*
 * Subclass of HelmetMaskIron with an empty constructor; all its behaviour comes from the base
 * class.
 */
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskMkIII : HelmetMaskIron
    {
        #region Constructors (1) 

        public HelmetMaskMkIII()
        {
        }

        #endregion Constructors 
    }
}
