/*
 * Concrete HelmetHead with a public parameterless constructor; all of its part selection comes
 * from HelmetHead.Generate.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class HelmetHeadVII : HelmetHead
    {
        #region Constructors (1) 

        public HelmetHeadVII()
        {
        }

        #endregion Constructors 
    }
}
