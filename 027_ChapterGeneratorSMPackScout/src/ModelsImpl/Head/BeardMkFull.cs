/*
 * A beard that derives from BeardMkRegular and adds nothing but a public constructor.
 */
using ChapterGenerator.Engine.Model;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class BeardMkFull : BeardMkRegular
    {
        #region Constructor

        public BeardMkFull()
            :base()
        {
        }

        #endregion
    }
}
