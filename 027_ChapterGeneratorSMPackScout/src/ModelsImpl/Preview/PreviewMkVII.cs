/*
 * Concrete preview part deriving from PreviewBase, adding no members.
 */
using ChapterGenerator.SM.Pack.Scout.Models.Preview;

namespace ChapterGenerator.SM.Pack.Scout.ModelsImpl.Preview
{
    public class PreviewMkVII : PreviewBase
    {
    }
}
