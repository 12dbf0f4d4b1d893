/*
 * A service-marked chapter manager that keeps ChapterManagerCommon's behaviour and only supplies
 * this package's default chapter variant identifier.
 */
using ChapterGenerator.Common.Manager;
using ChapterGenerator.VELMERIX.Base.Constants;
using System;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.VELMERIX.Base.Service
{
    [ServiceAttribute]
    public class ChapterManagerSM : ChapterManagerCommon
    {        
        public override Guid DefaultChapterVariantUid
        {
            get
            {
                // Each read returns the package-wide constant, so every instance reports the same
                // identifier.
                return PackageConstVELMERIX.DefaultChapterVariantUid;
            }
        }
    }
}
