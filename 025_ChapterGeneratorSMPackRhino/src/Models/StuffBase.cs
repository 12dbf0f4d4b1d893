using ChapterGenerator.SM.Base.Models;
using ChapterGenerator.SM.Base.Settings;
using ChapterGenerator.SM.Pack.Rhino.Enum;
using ChapterGenerator.SM.Pack.Rhino.Settings;

namespace ChapterGenerator.SM.Pack.Rhino.Models
{
    /// <summary>
    /// Common base for every part in this pack. Each part supplies its own fill colour and Level.
    /// </summary>
    public abstract class StuffBase : StuffElementarySM<StuffBase, GenerateSettingsRhino>
    {
        public abstract ColorFillEnum ColorFill { get; set; }
        /// <summary>
        /// Hides the base Chapter. Returns null when the stored chapter is not a ChapterElementarySM.
        /// </summary>
        public new ChapterElementarySM Chapter { get { return chapter as ChapterElementarySM; } set { chapter = value; } }
    }
}
