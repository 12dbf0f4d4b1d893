/*
 * Declares ShinImageMkIII, an empty ShinImageMk subclass that ShinMkIII selects.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class ShinImageMkIII : ShinImageMk {
    }
}
