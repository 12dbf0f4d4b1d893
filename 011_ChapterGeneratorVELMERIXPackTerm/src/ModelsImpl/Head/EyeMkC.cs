/*
 * Declares EyeMkC, an EyeBase subtype that HelmetMkC selects as its eyes.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Head;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Head
{
    public class EyeMkC : EyeBase
    {
    }
}
