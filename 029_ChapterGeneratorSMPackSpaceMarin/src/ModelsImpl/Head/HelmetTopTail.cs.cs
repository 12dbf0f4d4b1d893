/*
 * Concrete HelmetTopTailVII, an instantiable HelmetTopTail that adds no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetTopTailVII : HelmetTopTail {
    }
}
