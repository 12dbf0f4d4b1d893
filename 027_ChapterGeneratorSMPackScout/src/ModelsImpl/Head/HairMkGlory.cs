/*
 * Hair piece with no Generate override, so unlike the other hair classes it does not select a
 * beard itself.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HairMkGlory : HairBase
    {
        #region Constructor

        public HairMkGlory()
            :base()
        {
        }

        #endregion
    }
}
