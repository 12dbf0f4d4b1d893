using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.Engine.Service.Agregator;
using ChapterGenerator.SM.Base.Service;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    /// <summary>
    /// Chapter manager for Space Marine
    /// </summary>
    /// <remarks>
    /// On the common chapter base, so it serves the program's IChapterManager; the base reads the
    /// variants through ResourcesService.ChapterVariantResource, the same resource as below.
    /// </remarks>
    [Service]
    public class ChapterManager : ChapterManagerSM<GenerateSettingsSpaceMarine>
    {
        public ChapterManager(IEngineService engineService) : base(engineService)
        {
        }

        /// <summary>
        /// Supplies the resource holding the loyal chapter variant data that the base manager reads
        /// for this pack.
        /// </summary>
        public string GetChapterVariantResource()
        {
            // Embedded in the pack's resources, so the variant data ships inside this assembly.
            return Resources.LoyalSMChapterVariant;
        }
    }
}
