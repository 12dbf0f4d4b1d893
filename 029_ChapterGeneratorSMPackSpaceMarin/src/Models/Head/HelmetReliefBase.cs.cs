/*
 * Declares HelmetReliefHead, an abstract HelmetReliefBase subtype that adds no members.
 */
using ChapterGenerator.SM.Pack.SpaceMarine.Enums;

namespace ChapterGenerator.SM.Pack.SpaceMarine.Models.Head {
    public abstract class HelmetReliefHead : HelmetReliefBase {
    }
}
