/*
 * Declares KneeImageMkIII, an empty KneeImageBase subclass that KneeMkIII may add.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class KneeImageMkIII : KneeImageBase {
    }
}
