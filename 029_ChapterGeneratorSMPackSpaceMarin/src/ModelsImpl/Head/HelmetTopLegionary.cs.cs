/*
 * Concrete HelmetTopLegionaryVII, the type HelmetLegionary selects for its top piece.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Models.Head;

namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head {
    public class HelmetTopLegionaryVII : HelmetTopLegionary {
    }
}
