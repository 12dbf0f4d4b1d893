/*
 * Points the shared SM resource service at this pack. Both overrides read the pack's Resources
 * class, one returning the chapter variant string and the other the resource manager behind it.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using System.Resources;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource
        {
            get
            {
                return Resources.LoyalSMChapterVariant;
            }
        }

        public override ResourceManager ModuleResourceManager
        {
            get
            {
                return Resources.ResourceManager;
            }
        }
    }
}
