/*
 * Declares CollarBackReliefMkC, an empty CollarBackReliefBase subclass that CollarBackMkC selects
 * as its relief.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class CollarBackReliefMkC : CollarBackReliefBase {
    }
}
