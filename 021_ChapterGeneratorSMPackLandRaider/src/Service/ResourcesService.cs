/*
 * Points the SM base resource service at this pack's own resources: the loyal chapter-variant text
 * and the pack's resource manager.
 */
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.LandRaider.Properties;

namespace ChapterGenerator.SM.Pack.LandRaider.Service
{
    [ServiceAttribute]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource => Resources.LoyalSMChapterVariant;

        public override ResourceManager ModuleResourceManager => Resources.ResourceManager;
    }
}
