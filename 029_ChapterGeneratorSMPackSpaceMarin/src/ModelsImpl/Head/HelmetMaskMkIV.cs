/*
 * Concrete mask on HelmetMaskMaximus; it adds nothing beyond a public parameterless constructor.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetMaskMkIV : HelmetMaskMaximus
    {
        #region Constructors (1) 

        public HelmetMaskMkIV()
        {
        }

        #endregion Constructors 
    }
}
