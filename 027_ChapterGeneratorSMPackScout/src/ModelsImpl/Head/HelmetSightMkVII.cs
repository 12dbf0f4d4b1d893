/*
 * Concrete helmet sight that keeps HelmetSightBase's FillMaskCenter fill and its Level of 1700.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HelmetSightMkVII : HelmetSightMk
    {
        #region Constructor

        public HelmetSightMkVII()
            :base()
        {
        }

        #endregion
    }
}
