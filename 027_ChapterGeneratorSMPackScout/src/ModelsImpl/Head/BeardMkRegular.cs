/*
 * Concrete beard with BeardBase's defaults. HairMkRegular and HairMkFull select this type as their
 * beard.
 */
using ChapterGenerator.SM.Pack.Scout.Models;
using ChapterGenerator.SM.Pack.Scout.Models.Head;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Head
{
    public class BeardMkRegular : BeardBase
    {
        #region Constructor

        public BeardMkRegular()
            :base()
        {
        }

        #endregion
    }
}
