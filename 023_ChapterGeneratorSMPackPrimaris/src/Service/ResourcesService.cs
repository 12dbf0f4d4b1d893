using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.Primaris.Properties;

namespace ChapterGenerator.SM.Pack.Primaris.Service
{
    /// <summary>
    /// Gives the chapter managers this pack's chapter variants; chapters come from the SM base.
    /// </summary>
    [ServiceAttribute]
    public class ResourcesService : ResourcesServiceSM
    {
        public override string ChapterVariantResource => Resources.ChapterVariant;
    }
}
