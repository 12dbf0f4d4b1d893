/*
 * Concrete hood front, a separate type from RobeHoodFrontMkVII, that starts at level 1750 from
 * RobeHoodFrontBase.
 */
namespace ChapterGenerator.SM.Pack.SpaceMarine.ModelsImpl.Head
{
    public class RobeHoodFrontHeadVII : Models.Head.RobeHoodFrontMk
    {
    }
}
