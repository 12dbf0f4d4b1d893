/*
 * Concrete front relief with Level 1350. CollarFrontMkVII selects it and adds it without calling
 * its Generate.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class CollarFrontReliefMkVII : CollarFrontReliefMk
    {
        #region Constructor

        public CollarFrontReliefMkVII()
            : base()
        {
        }

        #endregion
    }
}
