/*
 * Only a protected constructor over EyeBase; EyeMkVII derives from it and keeps Level 1500 and the
 * default fill.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class EyeMk : EyeBase
    {
        #region Constructor

        protected EyeMk()
            : base()
        {
        }

        #endregion
    }
}
