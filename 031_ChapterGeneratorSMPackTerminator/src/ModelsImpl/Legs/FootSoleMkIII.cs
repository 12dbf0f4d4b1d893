/*
 * Declares FootSoleMkIII, an empty FootSoleBase subclass that FootMkIII selects.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class FootSoleMkIII : FootSoleBase {
    }
}
