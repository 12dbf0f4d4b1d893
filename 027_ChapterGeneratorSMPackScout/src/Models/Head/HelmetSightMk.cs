/*
 * Adds only a protected constructor, through which HelmetSightMkVII inherits every default from
 * HelmetSightBase.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetSightMk : HelmetSightBase
    {
        #region Constructor

        protected HelmetSightMk()
            : base()
        {
        }

        #endregion
    }
}
