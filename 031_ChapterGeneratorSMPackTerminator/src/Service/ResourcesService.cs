/*
 * Points the shared ResourcesServiceSM at this pack's generated Resources class, which supplies
 * the LoyalSMChapterVariant text and the module's ResourceManager for resource lookups.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Terminator.Properties;
using System.Resources;

namespace ChapterGenerator.SM.Pack.Terminator.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource => Resources.LoyalSMChapterVariant;
        public override ResourceManager ModuleResourceManager => Resources.ResourceManager;
    }
}
