/*
 * Knee image type with no members of its own, which KneeMkC selects for its images.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class KneeImageMkC : KneeImageBase
    {
    }
}
