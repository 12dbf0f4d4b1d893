/*
 * HandBase subclass with no members, keeping the FillFistSide and 4000 defaults.
 */
namespace ChapterGenerator.SM.Pack.Terminator.Models.Arms
{
    public abstract class HandMk : HandBase
    {
    }
}
