/*
 * Eye variant with no members of its own; everything comes from EyeBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using ChapterGenerator.SM.Pack.Terminator.Models.Head;

    public class EyeMkIII : EyeBase
    {
    }
}
