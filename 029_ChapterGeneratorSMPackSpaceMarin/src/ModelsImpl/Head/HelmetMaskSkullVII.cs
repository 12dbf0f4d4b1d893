/*
 * Concrete mask on HelmetMaskSkull; it adds nothing beyond a public parameterless constructor.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskSkullVII : HelmetMaskSkull
    {
        #region Constructors (1) 

        public HelmetMaskSkullVII()
        {
        }

        #endregion Constructors 
    }
}
