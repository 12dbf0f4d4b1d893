/*
 * Binds the shared elementary chapter manager to this pack's variant and Rhino settings types. The
 * pack's embedded chapter variant resource serves as its source.
 */
using ChapterGenerator.Engine.Attributes;
using ChapterGenerator.SM.Base.Manager;
using ChapterGenerator.SM.Pack.Rhino.Properties;
using ChapterGenerator.SM.Pack.Rhino.Settings;


namespace ChapterGenerator.SM.Pack.Rhino.Manager
{
    [Service]
    public class ChapterManager
        : ChapterManagerElementarySM<ChapterVariantBase, GenerateSettingsRhino>
    {
        public override string GetChapterVariantResource()
            => Resources.LoyalSMChapterVariant;
    }
}
