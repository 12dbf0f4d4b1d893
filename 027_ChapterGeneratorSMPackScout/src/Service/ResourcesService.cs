/*
 * Carries the Service attribute and supplies the base ResourcesServiceSM with this module's
 * Resources: the chapter variant string and the ResourceManager that reads its entries.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Scout.Manager;
using ChapterGenerator.SM.Pack.Scout.Properties;
using System.Resources;

namespace ChapterGenerator.SM.Pack.Scout.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource => Resources.LoyalSMChapterVariant;

        public override ResourceManager ModuleResourceManager => Resources.ResourceManager;
    }
}
