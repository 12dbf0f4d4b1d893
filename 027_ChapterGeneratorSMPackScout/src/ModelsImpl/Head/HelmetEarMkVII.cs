/*
 * Concrete helmet ear with a FillMaskCenter fill and Level 1350, inherited from HelmetEarBase
 * through HelmetEarMk.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class HelmetEarMkVII : HelmetEarMk
    {
        #region Constructor

        public HelmetEarMkVII()
            : base()
        {
        }

        #endregion
    }
}
