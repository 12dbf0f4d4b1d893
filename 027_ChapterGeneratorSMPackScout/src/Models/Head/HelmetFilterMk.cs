/*
 * Middle layer for helmet filters, whose Generate adds nothing to StuffBase's.
 */
using System.Collections.Generic;
using ChapterGenerator.Engine.Service;
using ChapterGenerator.Engine.Manager;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Settings;

namespace ChapterGenerator.SM.Pack.Scout.Models.Head
{
    public abstract class HelmetFilterMk : HelmetFilterBase
    {
        #region Engine

        /// <summary>
        /// The list comes straight from StuffBase.Generate. HelmetMaskHeadVII adds the filter
        /// objects themselves and never calls this method on them.
        /// </summary>
        public override List<StuffBase> Generate(List<StuffBase> stuffs, GenerateSettingsScout settings)
        {
            List<StuffBase> ret = base.Generate(stuffs, settings);

            return ret;
        }

        #endregion
        #region Constructor

        protected HelmetFilterMk()
            : base()
        {
        }

        #endregion
    }
}
