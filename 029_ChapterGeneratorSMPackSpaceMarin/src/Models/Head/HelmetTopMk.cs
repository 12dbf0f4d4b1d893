/*
 * Abstract top-part layer under HelmetTopBase with no members; it only adds a level to the
 * hierarchy.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetTopMk : HelmetTopBase
    {
        #region Constructors (1) 

        protected HelmetTopMk()
        {
        }

        #endregion Constructors 
    }
}
