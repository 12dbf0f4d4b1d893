/*
 * Concrete preview type inheriting everything from PreviewBase unchanged.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Preview;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Preview
{
    public class PreviewMkIII : PreviewBase
    {
    }
}
