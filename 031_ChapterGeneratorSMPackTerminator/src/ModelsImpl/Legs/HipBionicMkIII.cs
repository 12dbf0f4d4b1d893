/*
 * Declares HipBionicMkIII as an empty HipBase subclass that adds no relief.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs {
    public class HipBionicMkIII : HipBase {
    }
}
