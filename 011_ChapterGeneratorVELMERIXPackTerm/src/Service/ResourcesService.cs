/*
 * Service that points the inherited resources service at this assembly's chapter-variant resource;
 * all other behaviour comes from the base.
 */
using ChapterGenerator.VELMERIX.Base.Service;
using ChapterGenerator.VELMERIX.Pack.Terminator.Properties;
using ChapterGenerator.Engine.Attributes;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.Service
{
    [Service]
    public class ResourcesService : ResourcesServiceVELMERIX
    {
        public override string ChapterVariantResource => Resources.CorruptSMChapterVariant;
    }
}
