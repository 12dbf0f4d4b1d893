/*
 * Supplies ResourcesServiceSM with this pack's chapter variant, read as LoyalSMChapterVariant from
 * the Resources class in this pack's Properties namespace.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Dreadnought.Properties;

namespace ChapterGenerator.SM.Pack.Dreadnought.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource
        {
            get { return Resources.LoyalSMChapterVariant; }
        }
    }
}
