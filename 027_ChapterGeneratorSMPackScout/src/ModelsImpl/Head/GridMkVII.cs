/*
 * Concrete grid with Level 1365. HelmetMaskHeadVII selects one and adds it to its list.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class GridMkVII : GridMk
    {
        #region Constructor

        public GridMkVII()
            :base()
        {
        }

        #endregion
    }
}
