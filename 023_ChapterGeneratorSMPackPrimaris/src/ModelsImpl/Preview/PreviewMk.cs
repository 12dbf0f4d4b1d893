/*
 * Concrete preview type that adds nothing to PreviewBase.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Preview;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Preview
{
    public class PreviewMk : PreviewBase {  }
}
