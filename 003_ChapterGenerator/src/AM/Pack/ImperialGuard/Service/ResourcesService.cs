/*
 * Supplies the Guard pack's generated ChapterVariant resource string as the chapter variant for
 * the shared resources service.
 */
namespace ChapterGenerator.AM.Pack.ImperialGuard.Service
{
    using ChapterGenerator.Engine.Attributes;
    using ChapterGenerator.AM.Base.Service;

    [ServiceAttribute()]
    public class ResourcesService : ResourcesServiceAM
    {
        public override string ChapterVariantResource => global::ChapterGenerator.AM.Pack.ImperialGuard.Properties.Resources.ChapterVariant;
    }
}
