/*
 * Declares HelmetReliefMkC as an empty HelmetReliefBase subclass for helmet reliefs.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class HelmetReliefMkC : HelmetReliefBase {
    }
}
