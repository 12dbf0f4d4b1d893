/*
 * Declares EyeMkC as an empty EyeBase subclass that HelmetMkC selects for eyes.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class EyeMkC : EyeBase {
    }
}
