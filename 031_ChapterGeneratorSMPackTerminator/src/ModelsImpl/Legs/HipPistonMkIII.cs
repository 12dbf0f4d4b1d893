/*
 * Declares HipPistonMkIII as an empty HipPistonBase subclass with inherited behaviour only.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class HipPistonMkIII : HipPistonBase {
    }
}
