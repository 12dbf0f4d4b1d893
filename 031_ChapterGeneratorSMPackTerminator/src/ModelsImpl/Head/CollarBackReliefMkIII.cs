/*
 * Declares CollarBackReliefMkIII as an empty subclass of CollarBackReliefMk, with all of its
 * behaviour inherited.
 */
using ChapterGenerator.SM.Pack.Terminator.Enum;
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class CollarBackReliefMkIII : CollarBackReliefMk {
    }
}
