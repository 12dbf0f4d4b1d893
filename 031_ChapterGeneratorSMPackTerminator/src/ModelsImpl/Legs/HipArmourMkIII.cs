/*
 * Declares HipArmourMkIII as an empty HipArmourMk subclass with inherited behaviour only.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class HipArmourMkIII : HipArmourMk {
    }
}
