/*
 * Declares FootSoleKnight, an empty FootSoleBase subclass that FootKnight collects.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class FootSoleKnight : FootSoleBase {
    }
}
