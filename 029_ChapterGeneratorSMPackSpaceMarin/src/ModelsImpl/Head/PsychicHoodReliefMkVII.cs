/*
 * This concrete, directly constructible hood relief carries the inherited fill and level defaults.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class PsychicHoodReliefMkVII : PsychicHoodReliefMk
    {
        public PsychicHoodReliefMkVII() { }
    }
}
