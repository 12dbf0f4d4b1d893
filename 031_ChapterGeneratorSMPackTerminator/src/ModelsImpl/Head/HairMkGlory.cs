/*
 * Hair variant with no members of its own; all behavior comes from HairBase.
 */
namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Head
{
    using Models.Head;

    public class HairMkGlory : HairBase
    {
    }
}
