/*
 * Adds only a protected constructor over ShortBase, so Short pieces keep its FillShortCenter fill,
 * its Level of 900 and StuffBase's Generate.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Cuiras
{
    public abstract class ShortMk : ShortBase
    {
        #region Constructor

        protected ShortMk()
            : base()
        {
        }

        #endregion
    }
}
