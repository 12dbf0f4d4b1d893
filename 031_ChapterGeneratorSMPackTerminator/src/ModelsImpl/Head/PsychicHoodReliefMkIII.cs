/*
 * Declares the hood relief as an empty CollarBackReliefMk subclass, the same base that
 * CollarBackReliefMkIII uses.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class PsychicHoodReliefMkIII : CollarBackReliefMk {
    }
}
