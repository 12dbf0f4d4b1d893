/*
 * Concrete filter. HelmetMaskHeadVII selects it for the left side and, unless it clones the left,
 * for the right side too.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HelmetFilterMkVII : HelmetFilterMk
    {
        #region Constructor

        public HelmetFilterMkVII()
            : base()
        {
        }

        #endregion
    }
}
