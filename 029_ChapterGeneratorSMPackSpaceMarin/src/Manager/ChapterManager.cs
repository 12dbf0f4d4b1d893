using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.SpaceMarine.Properties;
using ChapterGenerator.SM.Pack.SpaceMarine.Settings;
namespace ChapterGenerator.SM.Pack.SpaceMarine.Manager
{
    /// <summary>
    /// Chapter manager for Space Marine
    /// </summary>
    [Service]
    public class ChapterManager : ChapterManagerElementarySM<ChapterVariantBase, GenerateSettingsSpaceMarine>
    {
        /// <summary>
        /// Supplies the resource holding the loyal chapter variant data that the base manager reads
        /// for this pack.
        /// </summary>
        public override string GetChapterVariantResource()
        {
            // Embedded in the pack's resources, so the variant data ships inside this assembly.
            return Resources.LoyalSMChapterVariant;
        }
    }
}
