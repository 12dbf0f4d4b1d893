/*
 * Concrete PreviewBase with no members of its own, so it can be instantiated.
 */
using ChapterGenerator.SM.Pack.Terminator.Models.Preview;

namespace ChapterGenerator.SM.Pack.Terminator.ModelsImpl.Preview
{
    public class PreviewMkIII : PreviewBase
    {
    }
}
