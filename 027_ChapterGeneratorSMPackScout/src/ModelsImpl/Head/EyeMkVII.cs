/*
 * Concrete eye piece that keeps EyeBase's Level of 1500 and the enum-default ColorFill.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class EyeMkVII : EyeMk
    {
        #region Constructor

        public EyeMkVII()
            : base()
        {
        }

        #endregion   
    }
}
