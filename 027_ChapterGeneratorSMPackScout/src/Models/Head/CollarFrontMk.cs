/*
 * Adds nothing but a protected constructor, so concrete front collars inherit CollarFrontBase's
 * defaults. CollarFrontMkVII supplies its own Generate.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class CollarFrontMk : CollarFrontBase
    {
        #region Constructor

        protected CollarFrontMk()
            : base()
        {
        }

        #endregion
    }
}
