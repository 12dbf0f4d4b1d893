/*
 * A PreviewBase subtype with an empty constructor and no behavior of its own.
 */
using ChapterGenerator.VELMERIX.Pack.Terminator.Models.Preview;

namespace ChapterGenerator.VELMERIX.Pack.Terminator.ModelsImpl.Preview
{
    public class PreviewMk : PreviewBase
    {
        public PreviewMk()
        {
        }
    }
}
