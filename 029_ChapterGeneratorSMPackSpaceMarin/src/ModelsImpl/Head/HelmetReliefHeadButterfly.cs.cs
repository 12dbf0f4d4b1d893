/*
 * Concrete HelmetReliefHeadVII, an instantiable HelmetReliefHead with no members of its own.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetReliefHeadVII : HelmetReliefHead {
    }
}
