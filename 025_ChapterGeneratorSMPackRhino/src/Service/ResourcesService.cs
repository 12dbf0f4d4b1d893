/*
 * Supplies the Rhino pack's resources to the shared SM resources base: the chapter variant
 * resource string and this module's generated ResourceManager.
 */
using System.Resources;
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Rhino.Properties;

namespace ChapterGenerator.SM.Pack.Rhino.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource
        {
            get { return Resources.LoyalSMChapterVariant; }
        }

        public override ResourceManager ModuleResourceManager
        {
            get { return Resources.ResourceManager; }
        }
    }
}
