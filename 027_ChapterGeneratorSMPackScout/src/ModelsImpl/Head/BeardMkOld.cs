/*
 * Concrete beard with BeardBase's defaults. HairMkOld selects it and copies the hair's ColorStyle
 * onto it.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class BeardMkOld : BeardBase
    {
        #region Constructor

        public BeardMkOld()
            :base()
        {
        }

        #endregion
    }
}
