using ChapterGenerator.SM.Base.ModelsImpl;
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;
using ChapterGenerator.SM.Base.Models.Base;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    /// <summary>
    /// The concrete, instantiable variant, with the inherited fill area and level defaults
    /// unchanged.
    /// </summary>
    public class PsychicHoodReliefMkVII : PsychicHoodReliefMk
    {
        public PsychicHoodReliefMkVII() { }
    }
}
