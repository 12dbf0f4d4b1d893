/*
 * Concrete beard with BeardBase's defaults. HairMkWild selects it but, unlike the other hair
 * classes, leaves its ColorStyle unchanged.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class BeardMkWild : BeardBase
    {
        #region Constructor

        public BeardMkWild()
            :base()
        {
        }

        #endregion
    }
}
