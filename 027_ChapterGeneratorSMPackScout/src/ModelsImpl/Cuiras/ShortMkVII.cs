/*
 * Concrete Short piece that takes every default, FillShortCenter and Level 900, from ShortBase via
 * ShortMk.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Cuiras;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Cuiras
{
    public class ShortMkVII : ShortMk
    {
        #region Constructor

        public ShortMkVII()
            : base()
        {
        }

        #endregion
    }
}
