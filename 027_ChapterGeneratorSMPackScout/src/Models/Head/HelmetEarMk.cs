/*
 * Only a protected constructor. HelmetMaskHeadVII uses this abstract type, not HelmetEarMkVII, as
 * the type argument when it selects an ear.
 */
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.Engine.Model;
using ChapterGenerator.SM.Pack.Scout.Enum;
using ChapterGenerator.SM.Pack.Scout.Settings;
using ChapterGenerator.SM.Pack.Scout.Manager;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetEarMk : HelmetEarBase
    {
        #region Constructor

        protected HelmetEarMk()
            : base()
        {
        }

        #endregion
    }
}
