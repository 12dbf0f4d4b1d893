/*
 * Declares HipReliefMkIII, an empty HipReliefBase subclass that HipMkIII selects.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class HipReliefMkIII : HipReliefBase {
    }
}
