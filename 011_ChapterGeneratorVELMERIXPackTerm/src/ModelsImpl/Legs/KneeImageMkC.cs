/*
 * Knee image type selected by KneeMkC; adds nothing to KneeImageBase.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Legs
{
    public class KneeImageMkC : KneeImageBase
    {

    }
}
