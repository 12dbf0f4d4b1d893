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
        /// The chapter behind Chapter (held by the older stuff base, which no file has; asked of 013).
        /// </summary>
        private Engine.Settings.ChapterElementary chapter;
        /// <summary>
        /// Returns null when the stored chapter is not a ChapterElementarySM.
        /// </summary>
        public ChapterElementarySM Chapter { get { return chapter as ChapterElementarySM; } set { chapter = value; } }
    }
}
