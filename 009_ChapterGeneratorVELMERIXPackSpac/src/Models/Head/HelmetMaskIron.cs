/*
 * Abstract HelmetMaskRegular subclass whose only member is an empty protected constructor, so only
 * subclasses can construct it.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.VELMERIX.Pack.SpaceMarine.Manager;

namespace ChapterGenerator.VELMERIX.Pack.SpaceMarine.Models.Head
{
    public abstract class HelmetMaskIron : HelmetMaskRegular
    {
        #region Constructors (1) 

        protected HelmetMaskIron()
        {
        }

        #endregion Constructors 
    }
}
