/*
 * Marked as a service, it supplies the SM resources base with this pack's own ResourceManager and
 * its LoyalSMChapterVariant string, both from the generated Resources class.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.AssaultBike.Properties;

namespace ChapterGenerator.SM.Pack.AssaultBike.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource { get { return Resources.LoyalSMChapterVariant; } }
        public override System.Resources.ResourceManager ModuleResourceManager { get { return Resources.ResourceManager; } }
    }
}
