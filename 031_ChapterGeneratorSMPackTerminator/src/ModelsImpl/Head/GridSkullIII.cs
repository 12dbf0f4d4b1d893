/*
 * Skull grid variant with no members; everything comes from GridSkull.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class GridSkullIII : GridSkull
    {
    }
}
