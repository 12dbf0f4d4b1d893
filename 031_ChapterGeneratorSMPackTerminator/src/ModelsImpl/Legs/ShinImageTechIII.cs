/*
 * Shin image type that adds nothing to ShinImageTech, which ShinTechIII selects for its optional
 * image.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Legs;
using ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Legs
{
    public class ShinImageTechIII : ShinImageTech
    {
    }
}
