/*
 * Concrete back collar. CollarFrontMkVII selects one and also appends whatever its inherited
 * pass-through Generate returns.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class CollarBackMkVII : CollarBackMk
    {
        #region Constructor

        public CollarBackMkVII()
            : base()
        {
        }

        #endregion    
    }
}
