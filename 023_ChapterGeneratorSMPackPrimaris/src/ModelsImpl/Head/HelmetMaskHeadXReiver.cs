/*
 * Empty mask type, added by HelmetHeadXReiver.GetMask.
 */
using ChapterGenerator.SM.Pack.Primaris.Models.Head;

namespace ChapterGenerator.SM.Pack.Primaris.ModelsImpl.Head
{
    public class HelmetMaskHeadXReiver : HelmetMaskHead
    {
    }
}
