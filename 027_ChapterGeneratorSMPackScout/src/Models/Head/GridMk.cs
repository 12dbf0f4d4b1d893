/*
 * Adds only a protected constructor, so GridMkVII inherits GridBase's defaults and StuffBase's
 * Generate.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class GridMk : GridBase
    {
        #region Constructor

        protected GridMk()
            : base()
        {
        }

        #endregion
    }
}
