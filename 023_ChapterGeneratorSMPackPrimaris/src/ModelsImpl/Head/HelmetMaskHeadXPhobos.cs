/*
 * Empty mask type, added by HelmetHeadXPhobos.GetMask.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMaskHeadXPhobos : HelmetMaskHead
    {
    }
}
