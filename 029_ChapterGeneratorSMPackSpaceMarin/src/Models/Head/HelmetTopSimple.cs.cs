/*
 * Declares HelmetTopSimple, an abstract HelmetTopBase subtype that inherits its fill and level
 * unchanged.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetTopSimple : HelmetTopBase {
    }
}
