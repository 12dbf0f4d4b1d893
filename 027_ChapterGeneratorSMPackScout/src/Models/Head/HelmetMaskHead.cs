/*
 * Only a protected constructor over HelmetMaskBase. HelmetMaskHeadVII derives from it and supplies
 * the Generate that adds the grid, ear and filters.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetMaskHead : HelmetMaskBase
    {
        #region Constructor

        protected HelmetMaskHead()
            : base()
        {
        }

        #endregion
    }
}
