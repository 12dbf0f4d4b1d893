/*
 * Sub collar variant with no members; everything comes from SubCollarMk.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class SubCollarMkIII : SubCollarMk
    {
    }
}
