/*
 * Root part type for the pack. It fixes the generic base to the pack's settings and exposes the
 * inherited chapter as ChapterElementarySM, or null when it is another type. Subclasses must
 * supply ColorFill.
 */
namespace ChapterGenerator.SM.Pack.LandRaider.Models
{
    using ChapterGenerator.Engine.Model;
    using ChapterGenerator.SM.Base.Models;
    using ChapterGenerator.SM.Base.Settings;
    using ChapterGenerator.SM.Pack.LandRaider.Enum;
    using ChapterGenerator.SM.Pack.LandRaider.Settings;

    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsLandRaider>

    {


        public new ChapterElementarySM Chapter
        {
            get { return chapter as ChapterElementarySM; }
            set { chapter = value; }
        }

        public abstract ColorFillEnum ColorFill { get; set; }
    }

}
