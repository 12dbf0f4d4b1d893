/*
 * Declares FootBackMkIII as an empty FootBackBase subclass with inherited behaviour only.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class FootBackMkIII : FootBackBase {
    }
}
