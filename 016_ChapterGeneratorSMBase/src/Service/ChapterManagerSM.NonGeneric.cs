/*
 * Overrides the common chapter manager's default chapter variant identifier so that it returns the
 * SM package constant.
 */
using System;
using ChapterGenerator.Common.Manager;
using ChapterGenerator.SM.Base.Constants;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.SM.Base.Service
{
    [ServiceAttribute]
    public class ChapterManagerSM : ChapterManagerCommon
    {
        public override Guid DefaultChapterVariantUid
        {
            get
            {
                // Every read returns the same package constant; nothing is computed or stored on
                // the instance.
                return PackageConstSM.DefaultChapterVariantUid;
            }
        }
    }
}
