/*
 * Declares HelmetEarMkC as an empty HelmetEarBase subclass that HelmetMkC selects.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Head;
using ChapterGenerator.SM.Pack.Terminator.Settings;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head {
    public class HelmetEarMkC : HelmetEarBase {
    }
}
